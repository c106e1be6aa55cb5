/*
 * Kinds of property change, numbered from 1, so zero matches no member.
 */
namespace Pelrenor.PelvoLio.PDBPipe {
    public enum PropertyChangeTypeConstants {
        
        gmpctName = 1,
        
        gmpctValue = 2,
        
        gmpctAppended = 3,
        
        gmpctRemoved = 4,
    }
}
