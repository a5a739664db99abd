using System;

namespace ApolloEngineManaged
{
    public enum ASSEMBLY
    {
        E_FORM,
        E_NOT_FORM_ELEM_LOOP
    }

    public enum CONSTRAINT_EQUATION_FORMULATION
    {
        /// <summary>
        /// The explicit values put Lagrange multiplier at 1 and direct elimination at 0, so
        /// declaration order does not give the numeric value. Keep them fixed if they cross into
        /// native code.
        /// </summary>
        E_LAGRANGE_MULTIPLIER = 1, // a.k.a. Dirichlet boundary condition
        E_DIRECT_ELIMINATION = 0
    }

    public enum PICKMODE
    {
        NONE,
        PART,
        SURFACE
    }

    /// <summary>
    /// OpenGL precision for viewport
    /// </summary>
    public enum PRECISION
    {
        Simple,
        Double
    }

    public enum RHError
    {
        NoError,
        OpenGlInitialization,
        BadCudaVersion,
        CudaInitialization,
        GraphicsSceneInitialization,
        PostInitialization,
        Grid,
        RaycasterInitialization,
        SolverFactoryInitialization,
        Unknown
    }

    public enum RayCasterMode
    {
        Uniform,
        UniformFacetedHybrid
    }

    public enum DisplayColorMode
    {
        Default,
        Results,
        Parts,
        Density,
        Surfaces,
        Normals,
        OriginalNormals
    }

    public enum IntegrantType
    {
        f, fN, fND, fD
    }

    public enum DIRICHLET_METHOD
    {
        Strong,
        Nitsche
    }

    /// <summary>
    /// The specific solver to be used.
    /// </summary>
    public enum SOLVER
    {
        //Preconditioned CG, Diagonal preconditioner
        PcgDiag = 0,
        //Preconditioned CG, AMG preconditioner
        PcgAmg = 1,
        //AMG
        Amg = 2,
        //LAPACK direct solver (note: for reduction performed with cholsupd() and backslash, 
        //for elimination performed with cholmod() and tuned Ldl' solve.
        Lapack = 3,
        //Jacobi
        Jacobi = 4,
        //Jacobi-SOR
        JacobiSor = 5,
        //Gauss-Seidel
        GaussSeidel = 6,
        //Gauss-Seidel (parallelized)
        GaussSeidelParallel = 7,
        //Gauss-Seidel-SOR
        GaussSeidelSor = 8,
        //AMGX solver @CUDA
        AmgX = 9,
        //Pardiso solver with surface elimination
        Pardiso = 10,
        //PCG solver with full smoothed aggregator
        PcgFullSa = 11,
        //PCG solver with light smoothed aggregator
        PcgLightSa = 12,
        //PCG solver non-preconditioner implmentation
        PcgNoprecond = 13,
        //MAPDL solver
        MapDl = 14,
        //LB solver
        Lb = 15,
        //Preconditioned CG, ILU preconditioner
        PcgIlu = 16,
        //Preconditioned LOBPCG with Level-Of-Constraint (LOC) preconditioner
        LobPcgIlu = 17,
        //Preconditioned LOBPCG with Smoothed Aggregator (SA)preconditioner
        LobPcgSa = 18,
        //Preconditioned LOBPCG solver with surface elimination
        LobPcgPardiso = 19,
        //DSparse
        DSparse = 20
    }

    public enum StreamlineToolCullingMode
    {
        /// <summary>
        /// Each public culling mode takes its value from the internal enum, so a cast to
        /// InternalStreamlineToolCullingMode needs no lookup. Magnitude becomes AverageMagnitude
        /// (2), Gradient becomes AverageCurvature (0) and None stays None (4).
        /// </summary>
        Magnitude = InternalStreamlineToolCullingMode.AverageMagnitude,
        Gradient = InternalStreamlineToolCullingMode.AverageCurvature,
        None = InternalStreamlineToolCullingMode.None
    }

    public enum StreamlineToolDirectionMode
    {
        Forward,
        Backward,
        ForwardAndBackward
    }

    public enum StreamlineToolSeedingRegionShape
    {
        /// <summary>
        /// The values do not follow declaration order: Disc is 2 and ScaledDisc is 1. Keep the
        /// numbers explicit when adding shapes.
        /// </summary>
        Rectangle = 0,
        Disc = 2,
        ScaledDisc = 1,
        Custom = 3,
        Domain = 4,
    }

    /// <summary>
    /// Automatic is -1, so it sits below every fixed level. Code that compares levels numerically
    /// must handle it separately.
    /// </summary>
    public enum LEVEL_OF_DIFFICULTY
    {
        //Automatic determination
        Automatic = -1,
        //Easy if nonlinearity is insignificant
        Simple = 0,
        //use when complicated contacts present
        Medium = 1,
        //use for cases with complicated materials and contact settings
        Difficult = 2,
        //Extreme level of difficult 
        Extreme = 3
    }

    public enum TurbulenceModel
    {
        //Laminar
        Laminar = 0,
        //Smagorinsky-Lilly LES
        Smagorinsky = 1,
        //k-epsilon model
        KEpsilon = 2,
    };

    public enum DEVICE_TYPE
    {
        Cpu,
        Gpu
    }

    public enum CalcBehavior
    {
        AlwaysClear,
        Append,
        StartNew
    }

    /// <summary>
    /// Setting the display of D3
    /// </summary>
    public enum DisplayMode
    {
        /// <summary>
        /// The numbers are explicit and contiguous from 0 to 14. A new mode should take the next
        /// free value rather than be inserted in the middle.
        /// </summary>
        Surface = 0,
        IsoSurface = 1,
        Composite = 2,
        CompositeSurface = 3,
        IsoSurfSurf = 4,
        Mip = 5,
        SphereCut = 6,
        PlaneCut = 7,
        InverseSurf = 8,
        Compare = 9,
        Morph = 10,
        None = 11,
        PlaneOnly = 12,
        Minip = 13,
        DensityDifference = 14
    };

    public enum LegendStyle
    {
        Banded = 0,
        Smooth
    }

    /// <summary>
    /// Unknown is the default value, 0, so an uninitialised SolverState reads as Unknown rather
    /// than NotStarted.
    /// </summary>
    public enum SolverState
    {
        Unknown,
        NotStarted,
        Running,
        Paused,
        Converged,
    }

    public enum AnimationType
    {
        ForwardOnly,
        ForwardAndBack
    }

    public enum InternalVectorToolCullingMode
    {
        /// <summary>
        /// The streamline culling modes convert to this enum and to
        /// InternalStreamlineToolCullingMode by value. The two internal enums carry the same
        /// numbers and should stay in step.
        /// </summary>
        AverageCurvature = 0,
        MaxCurvature = 1,
        AverageMagnitude = 2,
        Length = 3,
        None = 4,
    }

    /// <summary>
    /// Different modes of culling for streamline tool.
    /// </summary>
    public enum InternalStreamlineToolCullingMode
    {
        AverageCurvature = 0,
        MaxCurvature = 1,
        AverageMagnitude = 2,
        Length = 3,
        None = 4,
    }

    /// <summary>
    /// Tracing LIC line
    /// </summary>
    public enum LICToolTracingMode
    {
        Straight = 0,
        Perpendicular = 1,
        CrossField = 2,
    }

    public enum LICToolOrientationMode
    {
        None = 0,
        Forward = 1,
        Backward = 2
    }

} // namespace ApolloEngineManaged
