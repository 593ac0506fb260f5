/*
 * An empty data contract: instances serialize with no member elements at all.
 */
namespace ScanProcess.ServiceReferenceFaxServer {
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CompositeType {
    }
}
