/*
 * Declares three enums with no members, so each holds only values cast from int, defaulting to 0.
 */
namespace NorviVia.Common.RenderLayer {

public enum ELayerType { }
public enum EQuadLayers { }
public enum ESceneLayers { }

}
