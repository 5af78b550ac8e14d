/*
 * Returns ContentModelEntity.Default as the content model of cite, through its explicit IXMetaData
 * implementation.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    ///A cite element
    ///</summary>
    public partial class cite
    {
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
