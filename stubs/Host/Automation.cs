// Stand-in for the host's automation wrappers (the IMAInternal... coclasses) and the automation
// objects they hand out: parameter sets, main components, parameter records, parameters and values.
using System;
using System.Collections;
using System.Collections.Generic;
using torneTec.CmnDSModelDeskAutomationLib;
using torneTec.MDLDParameterizationInternalLib;

namespace HostStandIn
{
	/// <summary>What every automation wrapper shares: the record of CleanReferenceToInternalObject.</summary>
	public abstract class InternalObjectStandIn : StandIn
	{
		public void CleanReferenceToInternalObject()
		{
			Record("CleanReferenceToInternalObject");
		}

		/// <summary>An item by its position, or by its name where the index is a string.</summary>
		internal static T Item<T>(List<T> items, object index, Func<T, string> nameOf)
		{
			string name = index as string;
			return name == null ? items[Convert.ToInt32(index)] : items.Find(item => nameOf(item) == name);
		}
	}

	public class MainComponentsStandIn : InternalObjectStandIn, IMAInternalMainComponents, IMAMainComponents
	{
		public readonly List<IMAMainComponent> Items = new List<IMAMainComponent>();

		public IMAMainComponent get_Item(object Index)
		{
			return Item(Items, Index, item => item.get_Name());
		}

		public IEnumerator GetEnumerator()
		{
			return Items.GetEnumerator();
		}

		public int get_Count()
		{
			return Items.Count;
		}
	}

	public class MainComponentStandIn : InternalObjectStandIn, IMAInternalMainComponent, IMAMainComponent
	{
		public string Name;
		public readonly ParameterRecordsStandIn ParameterRecords = new ParameterRecordsStandIn();

		public string get_Name()
		{
			return Name;
		}

		public IMAParameterRecords get_ParameterRecords()
		{
			return ParameterRecords;
		}
	}

	public class ParameterRecordStandIn : IMAParameterRecord
	{
	}

	public class ParameterRecordsStandIn : InternalObjectStandIn, IMAInternalParameterRecords, IMAParameterRecords
	{
		public readonly List<IMAParameterRecord> Items = new List<IMAParameterRecord>();

		public IMAParameterRecord get_Item(int Index)
		{
			return Items[Index];
		}

		public IEnumerator GetEnumerator()
		{
			return Items.GetEnumerator();
		}

		public int get_Count()
		{
			return Items.Count;
		}
	}

	public class VectorValueStandIn : VectorValue
	{
	}

	public class MatrixValueStandIn : InternalObjectStandIn, IMAInternalMatrixValue, MatrixValue
	{
		public object Value;
		public string Unit;
		public int MaxSize;

		public object get_Value()
		{
			return Value;
		}

		public void set_Value(object pVal)
		{
			Value = pVal;
		}

		public string get_Unit()
		{
			return Unit;
		}

		/// <summary>The number of elements of the array that was set.</summary>
		public int get_Size()
		{
			return ((Array)Value).Length;
		}

		public int get_MaxSize()
		{
			return MaxSize;
		}
	}

	/// <summary>What every parameter shares: its type, named as the type, its name and description.</summary>
	public abstract class ParameterStandIn : InternalObjectStandIn, IDSIMAInternalParameter
	{
		private readonly ParameterTypeConstants type;
		public string Name;
		public string Description;

		protected ParameterStandIn(ParameterTypeConstants type)
		{
			this.type = type;
		}

		public ParameterTypeConstants get_Type()
		{
			return type;
		}

		public string get_TypeName()
		{
			return type.ToString();
		}

		public string get_Name()
		{
			return Name;
		}

		public string get_Description()
		{
			return Description;
		}
	}

	public class ScalarParameterStandIn : ParameterStandIn, IMAInternalScalarParameter, IMAScalarParameter
	{
		public double V;
		public string Unit;

		public ScalarParameterStandIn() : base(ParameterTypeConstants.Scalar)
		{
		}

		public double get_V()
		{
			return V;
		}

		public void set_V(double pVal)
		{
			V = pVal;
		}

		public string get_Unit()
		{
			return Unit;
		}
	}

	public class MatrixParameterStandIn : ParameterStandIn, IMAInternalMatrixParameter, IMAMatrixParameter
	{
		public readonly MatrixValueStandIn V = new MatrixValueStandIn();

		public MatrixParameterStandIn() : base(ParameterTypeConstants.Matrix)
		{
		}

		public MatrixValue get_V()
		{
			return V;
		}
	}

	public class LUT1DParameterStandIn : ParameterStandIn, IMAInternalLUT1DParameter, IMALUT1DParameter
	{
		public readonly VectorValueStandIn V = new VectorValueStandIn();
		public readonly VectorValueStandIn X = new VectorValueStandIn();

		public LUT1DParameterStandIn() : base(ParameterTypeConstants.LUT1D)
		{
		}

		public VectorValue get_V()
		{
			return V;
		}

		public VectorValue get_X()
		{
			return X;
		}
	}

	public class LUT2DParameterStandIn : ParameterStandIn, IMAInternalLUT2DParameter, IMALUT2DParameter
	{
		public readonly MatrixValueStandIn V = new MatrixValueStandIn();
		public readonly VectorValueStandIn X = new VectorValueStandIn();
		public readonly VectorValueStandIn Y = new VectorValueStandIn();

		public LUT2DParameterStandIn() : base(ParameterTypeConstants.LUT2D)
		{
		}

		public MatrixValue get_V()
		{
			return V;
		}

		public VectorValue get_X()
		{
			return X;
		}

		public VectorValue get_Y()
		{
			return Y;
		}
	}

	public class ParameterSetStandIn : InternalObjectStandIn, IMAInternalParameterSet, ParameterSet
	{
		public string Name;

		public string get_Name()
		{
			return Name;
		}

		public ActiveParameterSet Activate(bool DoSaveActive)
		{
			Record("Activate", DoSaveActive);
			return new ActiveParameterSetStandIn { Name = Name };
		}
	}

	public class ParameterSetsStandIn : InternalObjectStandIn, IMAInternalParameterSets, IMAParameterSets
	{
		public readonly List<ParameterSet> Items = new List<ParameterSet>();

		public int get_Count()
		{
			return Items.Count;
		}

		public IEnumerator GetEnumerator()
		{
			return Items.GetEnumerator();
		}

		public ParameterSet Item(object Index)
		{
			return Item(Items, Index, item => item.get_Name());
		}
	}

	public class VariantSelectionsAutomationStandIn : IMAVariantSelections
	{
	}

	public class ActiveParameterSetStandIn : InternalObjectStandIn, IMAInternalActiveParameterSet, ActiveParameterSet
	{
		public string Name;
		public readonly MainComponentsStandIn MainComponents = new MainComponentsStandIn();
		/// <summary>The parameters that Find finds, by their path.</summary>
		public readonly Dictionary<string, object> Parameters = new Dictionary<string, object>();
		public IMAVariantSelections VariantSelections;

		public string get_Name()
		{
			return Name;
		}

		public void Download()
		{
			Record("Download");
		}

		public void Save()
		{
			Record("Save");
		}

		public void GenerateModelIni(string Path)
		{
			Record("GenerateModelIni", Path);
		}

		public object Find(string ParameterPath)
		{
			object parameter;
			Parameters.TryGetValue(ParameterPath, out parameter);
			return parameter;
		}

		public IMAMainComponents get_MainComponents()
		{
			return MainComponents;
		}

		public IMAVariantSelections get_VariantSelections()
		{
			return VariantSelections;
		}

		public void set_VariantSelections(IMAVariantSelections VariantSelections)
		{
			this.VariantSelections = VariantSelections;
		}
	}
}
