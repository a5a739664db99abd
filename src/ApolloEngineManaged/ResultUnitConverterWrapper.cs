using System;
using ApolloEngineManaged;
using UnitsNet;
using UnitsNet.Units;

namespace ApolloEngineManaged
{
    /// <summary>
    /// Provides functionality specific to converting results into the desired unit type and unit.
    /// </summary>
    public partial class ResultUnitConverterWrapper
    {
        /// <summary>
        /// Maps a result type to the UnitsNet quantity used to convert and label its values. For
        /// example, VonMisesStress maps to Pressure and is shown in PressureResultUnit, and
        /// Velocity maps to Speed. Any result type not listed, including new enum members, throws
        /// ArgumentException, so a new result type needs a case here.
        /// </summary>
        public static QuantityType GetQuantityTypeForResultType(ResultType resultType)
        {
            switch (resultType)
            {
                case ResultType.Deformation:
                case ResultType.MaxDeformedShape:
                    // Deformation and the deformed shape are displacements, so they share the
                    // length unit.
                    return QuantityType.Length;
                case ResultType.Temperature:
                    return QuantityType.Temperature;
                case ResultType.NormalStressX:
                case ResultType.NormalStressY:
                case ResultType.NormalStressZ:
                case ResultType.ShearStressXY:
                case ResultType.ShearStressYZ:
                case ResultType.ShearStressXZ:
                case ResultType.MaximumPrincipalStress:
                case ResultType.MiddlePrincipalStress:
                case ResultType.MinimumPrincipalStress:
                case ResultType.VonMisesStress:
                // Every stress component and fluid pressure is force per area, so all of them
                // share one pressure unit.
                case ResultType.Pressure:
                    return QuantityType.Pressure;
                case ResultType.HeatFlux:
                    return QuantityType.HeatFlux;
                case ResultType.Velocity:
                    return QuantityType.Speed;
                case ResultType.LocalReactionForce:
                case ResultType.ReactionResultant:
                    // Both reaction outputs are forces and use ForceResultUnit.
                    return QuantityType.Force;
                default:
                    throw new ArgumentException("The given result type is not supported.", "resultType");
            }
        }

        #region Temperature Unit

        /// <summary>
        /// The temperature results unit is the unit used to display temperature results.
        /// <para>
        /// Temperature results can be displayed in the degrees Celsius, Fahrenheit, or Kelvin unit types.  Setting
        /// this property to a degrees Celsius, Fahrenheit, or Kelvin unit type will change the temperature results
        /// units for all nodal, elemental, and legend results.
        /// </para>
        /// </summary>
        /// <exception cref="InvalidOperationException">Thrown when attempting to set a temperature units type other than
        /// UnitsNet.Units.TemperatureUnit.DegreeCelsius, UnitsNet.Units.TemperatureUnit.DegreeFahrenheit, or
        /// UnitsNet.Units.TemperatureUnit.Kelvin.</exception>
        public static TemperatureUnit TemperatureResultUnit
        {
            get
            {
                return _temperatureResultUnit;
            }
            set
            {
                // Undefined is rejected before the switch so it gets its own message, even though
                // the default case would also reject it.
                if (value == TemperatureUnit.Undefined)
                {
                    throw new InvalidOperationException("Undefined unit types are not valid.");
                }

                // Only these three temperature units are accepted; other UnitsNet temperature
                // units throw.
                switch (value)
                {
                    case TemperatureUnit.DegreeCelsius:
                    case TemperatureUnit.DegreeFahrenheit:
                    case TemperatureUnit.Kelvin:
                        // Setting the current unit again does nothing, so redundant assignments
                        // never trigger a redraw.
                        if (value != _temperatureResultUnit)
                        {
                            _temperatureResultUnit = value;
                            // Conversion factors must be refreshed before the visuals update, or
                            // the display would redraw with the old factors.
                            UpdateConversionFactors(QuantityType.Temperature);
                            UpdateVisualElements();
                        }
                        break;
                    default:
                        // This is also reached for any other temperature unit that UnitsNet
                        // defines.
                        throw new InvalidOperationException(
                            "Only celsius, fahrenheit, and kelvin are supported.");
                }
            }
        }

        #endregion

        #region Heat Flux Unit

        /// <summary>
        /// The HeatFlux results unit is the unit used to display HeatFlux results.
        /// <para>
        /// Setting this property will change the HeatFlux results units for all nodal, elemental, and legend
        /// results.
        /// </para>
        /// </summary>
        /// <exception cref="InvalidOperationException">Thrown when attempting to set an undefined HeatFlux unit
        /// type.</exception>
        public static HeatFluxUnit HeatFluxResultUnit
        {
            get
            {
                return _heatFluxResultUnit;
            }
            set
            {
                // Any defined heat flux unit is accepted. Only Undefined is refused.
                if (value == HeatFluxUnit.Undefined)
                {
                    throw new InvalidOperationException("Undefined unit types are not valid.");
                }
                // Same-value assignments skip the conversion refresh and the redraw.
                if (value != _heatFluxResultUnit)
                {
                    _heatFluxResultUnit = value;
                    // Factors are recomputed before redrawing so legends and values agree.
                    UpdateConversionFactors(QuantityType.HeatFlux);
                    UpdateVisualElements();
                }
            }
        }

        #endregion

        #region Velocity

        /// <summary>
        /// The veloctiy results unit is the unit used to display veloctiy results.
        /// <para>
        /// Setting this property will change the veloctiy results units for all nodal, elemental, and legend
        /// results.
        /// </para>
        /// </summary>
        /// <exception cref="InvalidOperationException">Thrown when attempting to set an undefined veloctiy unit
        /// type.</exception>
        public static SpeedUnit VelocityResultUnit
        {
            get
            {
                return _velocityResultUnit;
            }
            set
            {
                // Any defined speed unit is accepted. Only Undefined is refused.
                if (value == SpeedUnit.Undefined)
                {
                    throw new InvalidOperationException("Undefined unit types are not valid.");
                }
                // Same-value assignments skip the conversion refresh and the redraw.
                if (value != _velocityResultUnit)
                {
                    _velocityResultUnit = value;
                    // Velocity is stored as the UnitsNet Speed quantity, which matches
                    // GetQuantityTypeForResultType.
                    UpdateConversionFactors(QuantityType.Speed);
                    UpdateVisualElements();
                }
            }
        }
        #endregion

        #region Length

        /// <summary>
        /// The length results unit is the unit used to display length results.
        /// <para>
        /// length results can be displayed in the millimeters, meters, inches, feet, centimeters, micrometers,
        /// or mils unit types.  Setting this property to a millimeters, meters, inches, feet, centimeters,
        /// micrometers, or mils unit type will change the length results units for all nodal, elemental,
        /// and legend results.
        /// </para>
        /// </summary>
        /// <exception cref="InvalidOperationException">Thrown when attempting to set a length units type other
        /// than UnitsNet.Units.LengthUnit.Millimeter, UnitsNet.Units.LengthUnit.Meter, UnitsNet.Units.LengthUnit.Inch,
        /// UnitsNet.Units.LengthUnit.Foot, UnitsNet.Units.LengthUnit.Centimeter, UnitsNet.Units.LengthUnit.Micrometer,
        /// or UnitsNet.Units.LengthUnit.Mil.</exception>
        public static LengthUnit LengthResultUnit
        {
            get
            {
                return _lengthResultUnit;
            }
            set
            {
                if (value == LengthUnit.Undefined)
                {
                    throw new InvalidOperationException("Undefined unit types are not valid.");
                }

                switch (value)
                {
                    case LengthUnit.Millimeter:
                    case LengthUnit.Meter:
                    case LengthUnit.Inch:
                    case LengthUnit.Foot:
                    case LengthUnit.Centimeter:
                    case LengthUnit.Micrometer:
                    case LengthUnit.Mil:
                        if (value != _lengthResultUnit)
                        {
                            _lengthResultUnit = value;
                            UpdateConversionFactors(QuantityType.Length);
                            UpdateVisualElements();
                        }
                        break;
                    default:
                        throw new InvalidOperationException(
                            "Only millimeters, meters, inches, feet, centimeters, micrometers, and mils are supported.");
                }
            }
        }

        #endregion

        #region Area Unit

        /// <summary>
        /// The area results unit is the unit used to display area results.
        /// <para>
        /// area results can be displayed in the square millimeter, square meter, square inch, square foot, acre,
        /// hectare, or square kilometer unit types.  Setting this property to a square millimeter, square meter,
        /// square inch, square foot, acre, hectare, or square kilometer unit type will change the area results
        /// units for all nodal, elemental, and legend results.
        /// </para>
        /// </summary>
        /// <exception cref="InvalidOperationException">Thrown when attempting to set a area units type other
        /// than UnitsNet.Units.AreaUnit.SquareMillimeter, UnitsNet.Units.AreaUnit.SquareMeter,
        /// UnitsNet.Units.AreaUnit.SquareInch, UnitsNet.Units.AreaUnit.SquareFoot, UnitsNet.Units.AreaUnit.Acre,
        /// UnitsNet.Units.AreaUnit.Hectare, or UnitsNet.Units.AreaUnit.SquareKilometer.</exception>
        public static AreaUnit AreaResultUnit
        {
            get
            {
                return _areaResultUnit;
            }
            set
            {
                if (value == AreaUnit.Undefined)
                {
                    throw new InvalidOperationException("Undefined unit types are not valid.");
                }

                switch (value)
                {
                    case AreaUnit.SquareMillimeter:
                    case AreaUnit.SquareMeter:
                    case AreaUnit.SquareInch:
                    case AreaUnit.SquareFoot:
                    case AreaUnit.Acre:
                    case AreaUnit.Hectare:
                    case AreaUnit.SquareKilometer:
                        if (value != _areaResultUnit)
                        {
                            _areaResultUnit = value;
                            UpdateConversionFactors(QuantityType.Area);
                            UpdateVisualElements();
                        }
                        break;
                    default:
                        throw new InvalidOperationException(
                            "Only square millimeters, square meters, square inches, square feet, acres, hectares, and square kilometers are supported.");
                }
            }
        }

        #endregion

        #region Volume

        /// <summary>
        /// The volume results unit is the unit used to display volume results.
        /// <para>
        /// volume results can be displayed in the cubic millimeter, cubic meter, cubic inch, or cubic foot unit
        /// types.  Setting this property to a cubic millimeter, cubic meter, cubic inch, or cubic foot unit type
        /// will change the volume results units for all nodal, elemental, and legend results.
        /// </para>
        /// </summary>
        /// <exception cref="InvalidOperationException">Thrown when attempting to set an volume units type other
        /// than UnitsNet.Units.VolumeUnit.CubicMillimeter, UnitsNet.Units.VolumeUnit.CubicMeter,
        /// UnitsNet.Units.VolumeUnit.CubicInch, or UnitsNet.Units.VolumeUnit.CubicFoot.</exception>
        public static VolumeUnit VolumeResultUnit
        {
            get
            {
                return _volumeResultUnit;
            }
            set
            {
                if (value == VolumeUnit.Undefined)
                {
                    throw new InvalidOperationException("Undefined unit types are not valid.");
                }

                switch (value)
                {
                    case VolumeUnit.CubicMillimeter:
                    case VolumeUnit.CubicMeter:
                    case VolumeUnit.CubicInch:
                    case VolumeUnit.CubicFoot:
                        if (value != _volumeResultUnit)
                        {
                            _volumeResultUnit = value;
                            UpdateConversionFactors(QuantityType.Volume);
                            UpdateVisualElements();
                        }
                        break;
                    default:
                        throw new InvalidOperationException(
                            "Only cubic millimeters, cubic meters, cubic inches, and cubic feet are supported.");
                }
            }
        }
        #endregion

        #region Pressure Unit

        /// <summary>
        /// The pressure results unit is the unit used to display pressure results.
        /// <para>
        /// Setting this property will change the pressure results units for all nodal, elemental, and legend
        /// results.
        /// </para>
        /// </summary>
        /// <exception cref="InvalidOperationException">Thrown when attempting to set an undefined pressure unit
        /// type.</exception>
        public static PressureUnit PressureResultUnit
        {
            get
            {
                return _pressureResultUnit;
            }
            set
            {
                // Any defined pressure unit is accepted. Only Undefined is refused.
                if (value == PressureUnit.Undefined)
                {
                    throw new InvalidOperationException("Undefined unit types are not valid.");
                }
                // Same-value assignments skip the work. This unit covers all stress results as
                // well as pressure.
                if (value != _pressureResultUnit)
                {
                    _pressureResultUnit = value;
                    // Factors are recomputed before redrawing so legends and values agree.
                    UpdateConversionFactors(QuantityType.Pressure);
                    UpdateVisualElements();
                }
            }
        }

        #endregion

        #region Force Unit

        /// <summary>
        /// The force results unit is the unit used to display force results.
        /// <para>
        /// Setting this property will change the force results units for all nodal, elemental, and legend
        /// results.
        /// </para>
        /// </summary>
        /// <exception cref="InvalidOperationException">Thrown when attempting to set an undefined force unit
        /// type.</exception>
        public static ForceUnit ForceResultUnit
        {
            get
            {
                return _forceResultUnit;
            }
            set
            {
                // Any defined force unit is accepted. Only Undefined is refused.
                if (value == ForceUnit.Undefined)
                {
                    throw new InvalidOperationException("Undefined unit types are not valid.");
                }
                // Same-value assignments skip the conversion refresh and the redraw.
                if (value != _forceResultUnit)
                {
                    _forceResultUnit = value;
                    // Applies to both local reaction force and reaction resultant results.
                    UpdateConversionFactors(QuantityType.Force);
                    UpdateVisualElements();
                }
            }
        }

        #endregion

        /// <summary>
        /// Sets every result unit to its SI base unit. Because the backing fields start as
        /// Undefined, each assignment differs from the stored value. That means every setter runs
        /// its conversion update and redraw at least once.
        /// </summary>
        internal static void Initialize()
        {
            // don't depend on the default initialization to make sure the ApolloEngine does not initialize to the
            // default
            TemperatureResultUnit = TemperatureUnit.DegreeCelsius;
            // The defaults are SI units: W/m², m/s, m, m², m³, Pa and N.
            HeatFluxResultUnit = HeatFluxUnit.WattPerSquareMeter;
            VelocityResultUnit = SpeedUnit.MeterPerSecond;
            LengthResultUnit = LengthUnit.Meter;
            AreaResultUnit = AreaUnit.SquareMeter;
            VolumeResultUnit = VolumeUnit.CubicMeter;
            PressureResultUnit = PressureUnit.Pascal;
            ForceResultUnit = ForceUnit.Newton;
        }

        static ResultUnitConverterWrapper()
        {
            // The engine has the SI units and their factors before the first use.
            Initialize();
        }

        /// <summary>
        /// Hands the engine the scale and offset that turn a value in the SI unit in which it keeps
        /// results of the quantity type into the selected result unit.
        /// </summary>
        private static void UpdateConversionFactors(QuantityType quantityType)
        {
            Enum siUnit;
            Enum resultUnit;
            switch (quantityType)
            {
                case QuantityType.Temperature:
                    siUnit = TemperatureUnit.DegreeCelsius;
                    resultUnit = _temperatureResultUnit;
                    break;
                case QuantityType.HeatFlux:
                    siUnit = HeatFluxUnit.WattPerSquareMeter;
                    resultUnit = _heatFluxResultUnit;
                    break;
                case QuantityType.Speed:
                    siUnit = SpeedUnit.MeterPerSecond;
                    resultUnit = _velocityResultUnit;
                    break;
                case QuantityType.Length:
                    siUnit = LengthUnit.Meter;
                    resultUnit = _lengthResultUnit;
                    break;
                case QuantityType.Area:
                    siUnit = AreaUnit.SquareMeter;
                    resultUnit = _areaResultUnit;
                    break;
                case QuantityType.Volume:
                    siUnit = VolumeUnit.CubicMeter;
                    resultUnit = _volumeResultUnit;
                    break;
                case QuantityType.Pressure:
                    siUnit = PressureUnit.Pascal;
                    resultUnit = _pressureResultUnit;
                    break;
                case QuantityType.Force:
                    siUnit = ForceUnit.Newton;
                    resultUnit = _forceResultUnit;
                    break;
                default:
                    throw new ArgumentException("The given quantity type is not supported.", "quantityType");
            }

            double offset = UnitConverter.Convert(0, siUnit, resultUnit);
            double scale = UnitConverter.Convert(1, siUnit, resultUnit) - offset;
            ApolloInterop.ResultDisplay.SetUnitConversion(quantityType, scale, offset);
        }

        /// <summary>
        /// Redraws the nodal, elemental and legend results in the current units.
        /// </summary>
        private static void UpdateVisualElements()
        {
            ApolloInterop.ResultDisplay.RedrawResults();
        }

        /// <summary>
        /// Undefined is a sentinel meaning "not yet initialised", which no setter accepts. The
        /// first real assignment therefore always counts as a change.
        /// </summary>
        private static TemperatureUnit _temperatureResultUnit = TemperatureUnit.Undefined;
        private static HeatFluxUnit _heatFluxResultUnit = HeatFluxUnit.Undefined;
        private static SpeedUnit _velocityResultUnit = SpeedUnit.Undefined;
        private static LengthUnit _lengthResultUnit = LengthUnit.Undefined;
        private static AreaUnit _areaResultUnit = AreaUnit.Undefined;
        private static VolumeUnit _volumeResultUnit = VolumeUnit.Undefined;
        private static PressureUnit _pressureResultUnit = PressureUnit.Undefined;
        private static ForceUnit _forceResultUnit = ForceUnit.Undefined;
    }
}
