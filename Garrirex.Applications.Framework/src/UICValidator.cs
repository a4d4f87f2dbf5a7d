namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Checks a Romanian fiscal code (CUI/CIF): 2 to 10 digits, the last one a control digit.
	/// </summary>
	public static class UICValidator
	{
		private const string ControlKey = "753217532";

		public static bool IsValid(string uic)
		{
			if (uic == null || uic.Length < 2 || uic.Length > 10)
				return false;
			foreach (char c in uic)
			{
				if (c < '0' || c > '9')
					return false;
			}

			// The digits before the control one are aligned to the right of the key.
			string number = uic.Substring(0, uic.Length - 1).PadLeft(ControlKey.Length, '0');
			int sum = 0;
			for (int i = 0; i < ControlKey.Length; i++)
				sum += (number[i] - '0') * (ControlKey[i] - '0');
			int control = sum * 10 % 11;
			if (control == 10)
				control = 0;
			return control == uic[uic.Length - 1] - '0';
		}
	}
}
