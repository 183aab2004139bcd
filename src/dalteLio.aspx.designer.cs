namespace dalteLio
{
	public partial class dalteLio
	{
		protected global::dalteLio.controls.contactusUC contactusUC1;
	}
}
