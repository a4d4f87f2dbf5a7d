/*
 * Always hands out a new UpdateValidatorRecuperare as the update validator.
 */
using System.Data.OleDb;

namespace Garrirex.Applications.Generic {
	class UpdateValidatorFactory {
		public static IUpdateValidator CreateValidator() {
			return new UpdateValidatorRecuperare();
		}
	}
}
