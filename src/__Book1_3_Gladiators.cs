/// <summary>
/// Holds one static flag, glad_On, shared program-wide and starting false.
/// </summary>
public class __Book1_3_Gladiators {

	public static bool glad_On;
}
