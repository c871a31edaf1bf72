// Stand-in for the host's COM server registration: registers each coclass of src with the ole32
// stand-in, so that `new XClass()` is served by a stand-in object of this folder.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.MDLDParameterizationInternalLib;

namespace HostStandIn
{
	public static class Server
	{
		private delegate IntPtr ClassFactory();

		[DllImport("ole32.dll")]
		private static extern int RegisterClassFactory(byte[] clsid, ClassFactory factory);

		/// <summary>A coclass of the stand-in's own, serving whatever AsComObject hands it.</summary>
		[ComImport, Guid("038B3BF5-31BD-46EA-A36A-CF7EC135A05E")]
		private class ComObjectClass
		{
		}

		private static object served;

		// The native side keeps only the function pointers, so the delegates are kept alive here.
		private static readonly List<ClassFactory> factories = new List<ClassFactory>();

		public static void Register()
		{
			lock (factories)
			{
				if (factories.Count > 0)
				{
					return;
				}
				Add<ComObjectClass>(() => served);
				Add<ReferenceModelClass>(() => new ReferenceModelStandIn());
				Add<ReferenceParameterDescriptionClass>(() => new ReferenceParameterDescriptionStandIn());
				Add<ReferenceProcessingParametersClass>(() => new ReferenceProcessingParametersStandIn());
				Add<ReferenceSubComponentClass>(() => new ReferenceSubComponentStandIn());
				Add<SimpleProcessingFunctionClass>(() => new SimpleProcessingFunctionStandIn());
				Add<SimpleProcessingFunctionsClass>(() => new SimpleProcessingFunctionsStandIn());
				Add<SubComponentInstanceInfoClass>(() => new SubComponentInstanceInfoStandIn());
				Add<SubComponentInstanceInfosClass>(() => new SubComponentInstanceInfosStandIn());
				Add<VariantMainComponentsClass>(() => new VariantMainComponentsStandIn());
				Add<VariantOptionClass>(() => new VariantOptionStandIn());
				Add<VariantOptionGroupClass>(() => new VariantOptionGroupStandIn());
				Add<VariantOptionGroupsClass>(() => new VariantOptionGroupsStandIn());
				Add<VariantSelectionsClass>(() => new VariantSelectionsStandIn());
				Add<VariantSwitchClass>(() => new VariantSwitchStandIn());
				Add<VariantSwitchesClass>(() => new VariantSwitchesStandIn());
				Add<ActualParameterPageInstanceClass>(() => new ActualParameterPageInstanceStandIn());
				Add<ActualParameterPageInstancesClass>(() => new ActualParameterPageInstancesStandIn());
				Add<IMAInternalMainComponentsClass>(() => new MainComponentsStandIn());
				Add<IMAInternalMainComponentClass>(() => new MainComponentStandIn());
				Add<IMAInternalLUT1DParameterClass>(() => new LUT1DParameterStandIn());
				Add<IMAInternalLUT2DParameterClass>(() => new LUT2DParameterStandIn());
				Add<IMAInternalMatrixValueClass>(() => new MatrixValueStandIn());
				Add<IMAInternalMatrixParameterClass>(() => new MatrixParameterStandIn());
				Add<IMAInternalScalarParameterClass>(() => new ScalarParameterStandIn());
				Add<IMAInternalParameterSetClass>(() => new ParameterSetStandIn());
				Add<IMAInternalParameterSetsClass>(() => new ParameterSetsStandIn());
				Add<IMAInternalParameterRecordsClass>(() => new ParameterRecordsStandIn());
				Add<IMAInternalActiveParameterSetClass>(() => new ActiveParameterSetStandIn());
			}
		}

		private static void Add<TClass>(Func<object> create)
		{
			ClassFactory factory = () => Marshal.GetIUnknownForObject(create());
			factories.Add(factory);
			Marshal.ThrowExceptionForHR(RegisterClassFactory(typeof(TClass).GUID.ToByteArray(), factory));
		}

		/// <summary>A COM object (an RCW, as the host's would be) over a stand-in object.</summary>
		public static object AsComObject(object standIn)
		{
			Register();
			lock (factories)
			{
				served = standIn;
				try
				{
					return new ComObjectClass();
				}
				finally
				{
					served = null;
				}
			}
		}

		/// <summary>The stand-in object behind a coclass instance, to read what reached it.</summary>
		public static T StandIn<T>(object comObject)
		{
			IntPtr unknown = Marshal.GetIUnknownForObject(comObject);
			try
			{
				return (T)Marshal.GetObjectForIUnknown(unknown);
			}
			finally
			{
				Marshal.Release(unknown);
			}
		}
	}
}
