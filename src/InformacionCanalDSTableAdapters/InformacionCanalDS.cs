/*
 * Defines a stateless class whose instances carry no data or behavior.
 */
namespace VALVAVEX.Core.InformacionCanalDSTableAdapters {
    
    
    public class InformacionCanalDS {
        
        public InformacionCanalDS() {
        }
    }
}
