/// <summary>
/// Shares one static instance that holds the screen height of 960.
/// </summary>
public class MyData
{
	public static MyData instance = new MyData();
	public float SCREEN_HEIGHT = 960.0f;
}
