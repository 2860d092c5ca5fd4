/*
 * Each test gets a new TestServer, filled in the constructor with one tile image and the tile list
 * and disposed after the test. The tests check how Update judges the version the server reports,
 * how the start page turns the tile list into buttons and badges, what opening the video tile
 * sets, and that statistics requests reach the server only after initStatistics.
 */
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DruckStudio;
using Xunit;

namespace CoverPrinter.Tests
{
    public class OnlineTests : ProgramTest
    {
        private readonly TestServer _server = new TestServer();

        /// <summary>
        /// Tile 21 switches on every feature; tile 32 has its link off, an empty border colour, a
        /// negative border size with blinking, and a font colour given as a name instead of
        /// #rrggbb.
        /// </summary>
        private const string Tiles = @"<tiles>
  <tile id=""21""><textValue>Video</textValue><textFontName /><textFontAlign>BottomLeft</textFontAlign><textFontColor>#102030</textFontColor>
    <backgroundEnabled>true</backgroundEnabled><backgroundColor>#405060</backgroundColor><imageEnabled>true</imageEnabled><imageName>t.png</imageName><imageAlign>TopLeft</imageAlign>
    <recommendedEnabled>true</recommendedEnabled><recommendedText>NEW</recommendedText>
    <linkEnabled>true</linkEnabled><linkTarget>video</linkTarget><linkValue>http://host/video</linkValue><linkKID>K21</linkKID>
    <videoDownloadButtonEnabled>true</videoDownloadButtonEnabled><videoDownloadButtonText>Get it</videoDownloadButtonText>
    <videoDownloadButtonLink>http://host/file</videoDownloadButtonLink><videoDownloadButtonKID>D21</videoDownloadButtonKID></tile>
  <tile id=""32""><textValue>Soon</textValue><textFontName /><textFontAlign /><textFontColor>red</textFontColor>
    <borderEnabled>true</borderEnabled><borderSize>-2</borderSize><borderColor /><borderBlinking>true</borderBlinking><imageEnabled>false</imageEnabled><linkEnabled>false</linkEnabled><linkValue /></tile>
</tiles>";

        /// <summary>
        /// {0} is the version and {1} the force flag; the notice is fixed so the theory can check
        /// it.
        /// </summary>
        private const string Release = "<update><version>{0}</version><force>{1}</force><notice>News</notice><url>http://127.0.0.1:8797/files/setup.exe</url></update>";

        public OnlineTests()
        {
            using (MemoryStream png = new MemoryStream())
            using (Bitmap image = new Bitmap(8, 8))
            {
                image.Save(png, ImageFormat.Png);
                _server.Answer("/img/t.png", png.ToArray());
            }
            _server.Answer("/metro/", Tiles);
        }

        public override void Dispose()
        {
            _server.Dispose();
            base.Dispose();
        }

        [Theory]
        [InlineData("1.0.0.1", "true", true, 0)]
        [InlineData("1.0.0.0", "false", false, 0)]
        [InlineData("0.9.0.0", "false", false, 202)]
        [InlineData("0", "false", false, 20)]
        [InlineData(null, null, false, 1)]
        public void UpdateCheckAnswersByTheServersVersion(string version, string force, bool newer, int errorCode)
        {
            ProgramManager.ProductVersion = "1.0.0.0";
            // Disposing the server leaves nothing at the address, so the check cannot reach it.
            if (version == null)
                _server.Dispose();
            else
                _server.Answer("/", string.Format(Release, version, force));
            Update update = new Update("http://127.0.0.1:8797");

            Assert.Equal(newer, update.checkUpdate());

            Assert.Equal(errorCode, update.ErrorCode);
            // HasError is expected to be true exactly when ErrorCode is not 0.
            Assert.Equal(errorCode != 0, update.HasError);
            if (newer)
            {
                Assert.True(update.IsForced);
                Assert.Equal("News", update.Notice);
            }
        }

        [Fact]
        public void OnlineTilesAreLoadedAndStyled()
        {
            StartMainWindow();

            // Tiles are keyed by their id attribute, and each tile's controls are found as btn
            // plus id and lbl plus id.
            Assert.Equal(new[] { 21, 32 }, ProgramManager.MetroTileList.Keys.OrderBy(k => k));
            Assert.True(ProgramManager.MetroTileList[21].videoDownloadButtonEnabled);
            Button video = (Button)ProgramManager.frmMetro.Controls["btn21"];
            Assert.True(video.Enabled);
            Assert.Equal("Video", video.Text);
            Assert.Equal(Color.FromArgb(0x10, 0x20, 0x30).ToArgb(), video.ForeColor.ToArgb());
            Assert.Equal(Color.FromArgb(0x40, 0x50, 0x60).ToArgb(), video.BackColor.ToArgb());
            Assert.NotNull(video.Image);
            Label badge = (Label)ProgramManager.frmMetro.Controls["lbl21"];
            Assert.True(badge.Visible);
            Assert.Equal("NEW", badge.Text);
            Button soon = (Button)ProgramManager.frmMetro.Controls["btn32"];
            Assert.False(soon.Enabled);
            // Tile 32's named colour is expected to end up as white text.
            Assert.Equal(Color.White.ToArgb(), soon.ForeColor.ToArgb());
            Assert.False(ProgramManager.frmMetro.Controls["lbl32"].Visible);
            // Messages are pumped for about 1.6 seconds so the blinking can run; the border size
            // is then expected to be 0.
            Stopwatch blinking = Stopwatch.StartNew();
            PumpUntil(() => blinking.ElapsedMilliseconds > 1600);
            Assert.Equal(0, soon.FlatAppearance.BorderSize);
        }

        [Fact]
        public void VideoTileOpensTheVideoPageAndHomeLeavesIt()
        {
            StartMainWindow();
            ProgramManager.initStatistics();

            Click(ProgramManager.frmMetro, "btn21");

            Assert.Same(ProgramManager.frmVideo, ProgramManager.frmActive);
            Assert.Contains(ProgramManager.frmVideo, ProgramManager.frmMain.contentPanel.Controls.Cast<Control>());
            Assert.Equal("http://host/video", ProgramManager.VideoLink);
            Assert.True(ProgramManager.DownloadLinkEnabled);
            Assert.Equal("http://host/file", ProgramManager.DownloadLink);
            Assert.Equal("D21", ProgramManager.DownloadKID);
            // The download button is a private field declared on NoticeForm, so it is read through
            // that type from the video page.
            Button download = (Button)typeof(NoticeForm).GetField("actionButton", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(ProgramManager.frmVideo);
            Assert.True(download.Visible);
            Assert.Equal("Get it", download.Text);
            // Clicking the tile is expected to send a statistics request carrying the tile's link
            // kid.
            Assert.True(PumpUntil(() => _server.Requests.Any(r => r.EndsWith("&kid=K21"))));

            ProgramManager.frmMain.homeButton.PerformClick();

            Assert.Same(ProgramManager.frmMetro, ProgramManager.frmActive);
            // Going home sends another statistics request, matched here by its kid.
            Assert.True(PumpUntil(() => _server.Requests.Any(r => r.EndsWith("&kid=309962592"))));
        }

        [Fact]
        public void StatisticsAreSentOnlyOnceStarted()
        {
            ProgramManager.init();
            ProgramManager.sendStats("BEFORE");
            // Gives any request from the call before initStatistics time to reach the server, so
            // its absence means something.
            Thread.Sleep(500);
            ProgramManager.initStatistics();
            ProgramManager.sendStats("AFTER");

            // The expected request path is /stats/ with appid and kid in the query.
            Assert.True(PumpUntil(() => _server.Requests.Contains("/stats/?appid=" + ProgramManager.AppID + "&kid=AFTER")));
            Assert.DoesNotContain(_server.Requests, r => r.Contains("BEFORE"));
        }
    }
}
