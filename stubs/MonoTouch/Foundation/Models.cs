// Stand-in for the host: the exceptions that MonoTouch.Foundation's model classes throw from the
// members a subclass is meant to override, written from the binding's callers.
using System;

namespace MonoTouch.Foundation {

	// Thrown by a model method that an override called through base.
	public class You_Should_Not_Call_base_In_This_Method : Exception {
		public You_Should_Not_Call_base_In_This_Method () { }
	}

	// Thrown by a model member that a subclass did not implement.
	public class ModelNotImplementedException : Exception {
		public ModelNotImplementedException () { }
	}
}
