/*
 * Declares LoadResult and Status as enums with no named members.
 */
namespace NorviVia.Common.BehaviorTree {

public enum LoadResult { }
public enum Status { }

}
