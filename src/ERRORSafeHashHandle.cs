public class ERRORSafeHashHandle {
	internal static bool flag;
}
