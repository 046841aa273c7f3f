/*
 * Declares a closed list of button kinds, each pinned to an explicit hexadecimal value from 0x0 to
 * 0x3F, sixty-four in all, with no gaps and no repeats.
 */
namespace Astronomy.UI
{
	using System;
	

	/// <summary>
	/// The underlying type is int by default, and an int outside 0x0 to 0x3F can still be cast to
	/// ButtonKinds but matches no named member.
	/// </summary>
	internal enum ButtonKinds
	{
		/// <summary>
		/// Explicit values keep each member's number fixed even if members are reordered or
		/// inserted. A new member needs an unused value, since two names sharing one value would
		/// compare equal.
		/// </summary>
		MultiLibraryObject = 0x0,
		Container          = 0x1,
		DataSetSelection   = 0x2,

		StatementWrapper   = 0x3,
		DataSetIterator    = 0x4,
        IteratorGLM = 0x5,
        MeasureLink = 0x6,
        DataSetArrow = 0x7,
        
        VectorFormulaConsumer = 0x8,

        ObjectTransformer = 0x9,
        ObjectTransformerLink = 0xA,
        DataConsumer = 0xB,
        ReferenceFrameData = 0xC,
        Series = 0xD,
        SeriesData = 0xE,
        SeriesIterator = 0xF,

        RigidReferenceFrame = 0x10,
        RelativeMeasurements = 0x11,
        RelativeMeasurementsLink = 0x12,
        ReferenceFrameArrow = 0x13,
        UnaryLink = 0x14,
        PositionCollectionData = 0x15,
        PositionCollectionIndicator = 0x16,
        PositionIndicatorLink = 0x17,
        IteratorConsumerLink = 0x18,

        FormulaFilterIterator = 0x19,
        DrawSeries = 0x1A,
        Random = 0x1B,
        Recursive = 0x1C,
        ODE = 0x1D,
        DataPicture = 0x1E,
        Camera3D = 0x1F,
        Visible3D = 0x20,
        VisibleLink = 0x21,
        AliasRegression = 0x22,
        AliasRegressionLink = 0x23,
        BitmapSelection = 0x24,
        BitmapNavigationLink = 0x25,
        FunctionAccumulator = 0x26,
        CombinedSelection = 0x27,
        MatrixAssembly = 0x28,
        VectorAssembly = 0x29,
        VisualConsumerLink = 0x2A,
        FieldLink = 0x2B,
        Field3D = 0x2C,
        Field3DConsumer = 0x2D,
        MapTransformation = 0x2E,
        BitmapLink = 0x2F,
        InertialReferenceFrame = 0x30,
        Table2D = 0x31,
        LibraryArrow = 0x32,
        BitmapTransformer = 0x33,
        BitmapSource = 0x34,
        ArrayDisassembly = 0x35,
        MechanicalAggregateLink = 0x36,
        XmlSelection = 0x37,

        /// <summary>
        /// The values continue without a gap across the blank-line groupings, so 0x38 follows 0x37
        /// directly.
        /// </summary>
        SphericalVectorPotentialGragient = 0x38,
        Field3DMeasurements = 0x39,
        LibraryObject = 0x3A,
        InertialSensorData = 0x3B,
        AcceleratedPoint = 0x3C,
        LaplaceTransformControlSystem = 0x3D,
        SeriesVectorData = 0x3E,
        BitmapGraphSelection = 0x3F
	}

}
