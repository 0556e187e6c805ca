/*
 * Declares the entity EEvent enum, which has no named members.
 */
namespace NorviVia.Common.Cry.Entity {

public enum EEvent {
}

}
