namespace BrasaRia.Droid
{
	// Aapt-generated file. It's ok to change the content of inner classes.

	public partial class Resource
	{
		public partial class Style
		{
			static Style()
			{
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Style() {
			}
		}
	}
}
