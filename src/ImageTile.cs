/// <summary>
/// Holds up to three images and a position, with a marker at that position.
/// </summary>
internal sealed class ImageTile {
  private System.Drawing.Image primaryImage; 
  private System.Drawing.Image secondaryImage; 
  private System.Drawing.Image tertiaryImage; 
  private int left; 
  private int top; 
  private int width=25; 
  private int height=25; 
  private System.Windows.Forms.PictureBox marker; 
  /// <summary>
  /// The marker is fixed at 25 by 25 pixels at the given position, and it is never added to any
  /// parent control here.
  /// </summary>
  public ImageTile(System.Drawing.Image image, int x, int y) {
    primaryImage=image;
    left=x;
    top=y;
    marker=new System.Windows.Forms.PictureBox();
    marker.Left=x;
    marker.Top=y;
    marker.Width=width;
    marker.Height=height;
    marker.Show();
  }
  public ImageTile(System.Drawing.Image image, System.Drawing.Image secondImage, int x, int y) : this(image, x, y) {
    secondaryImage=secondImage;
  }
  public ImageTile(System.Drawing.Image image, System.Drawing.Image secondImage, System.Drawing.Image thirdImage, int x, int y) : this(image, x, y) {
    secondaryImage=secondImage;
    tertiaryImage=thirdImage;
  }
  /// <summary>
  /// These call the marker directly; every constructor creates it.
  /// </summary>
  public void ShowMarker() {
    marker.Show();
  }
  public void HideMarker() {
    marker.Hide();
  }
}
