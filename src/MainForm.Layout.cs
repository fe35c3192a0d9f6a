/*
 * Builds the main window's whole control tree in one pass. On the left is a side panel with five
 * image buttons, a three-month calendar and a three-item context menu. On the right is a group box
 * holding fourteen identical 350x83 cards in two columns of seven. Each card carries four
 * clickable entry labels, and each of those 56 labels is wired to its own click handler.
 * BuildLayout creates every control, suspends layout and calls BeginInit, sets properties and
 * events, then resumes layout and calls EndInit. Afterwards refreshTimer calls OnRefreshTimerTick
 * each second and ClientSizeChanged calls OnResizeLayout.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Management;

public sealed partial class MainForm : Form
{

    /// <summary>
    /// Must run once before the form is shown, because every control field it assigns is null until
    /// then and the handlers below are attached here. A second call would build a complete second
    /// set of controls and add a second pair of group boxes to the form. It would also create and
    /// start a second refreshTimer, so OnRefreshTimerTick would run twice per second. Every
    /// Location and Size below is a fixed pixel value in the parent's coordinates, laid out for a
    /// 1009x662 client area.
    /// </summary>
    private void BuildLayout()
    {
        // Only two components are created with this container: sideContextMenu and refreshTimer.
        // The timer is not a control and is placed in no Controls collection, so this container is
        // the one place where this method records it.
        this.components = new System.ComponentModel.Container();
        // Resources are looked up under MainForm's full type name in this assembly. Each GetObject
        // call below returns null when its key is absent, and the cast to Image or Icon passes
        // null through, so a missing key leaves that control without a picture. A resource of the
        // wrong type instead throws InvalidCastException at the cast.
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
        // Left-hand container for the navigation buttons and the calendar. It and cardsGroupBox
        // are the only two controls added directly to the form.
        this.sidePanelGroupBox = new System.Windows.Forms.GroupBox();
        this.setupButton = new System.Windows.Forms.Button();
        // The only side-panel button that also gets a ContextMenuStrip. The other four buttons
        // have just a Click handler each.
        this.menuButton = new System.Windows.Forms.Button();
        // Owned by the components container, so the form's disposal frees the menu. The menu is
        // attached to menuButton further down.
        this.sideContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
        // reportMenuItem, detailOrListMenuItem and helpMenuItem belong to sideContextMenu only
        // through its Items.AddRange call below. Constructing them here links them to nothing.
        this.reportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.detailOrListMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.newItemButton = new System.Windows.Forms.Button();
        this.optionsButton = new System.Windows.Forms.Button();
        // Shows three months stacked in a single column. Its DateChanged event is the side panel's
        // only event that is not a button Click.
        this.dateCalendar = new System.Windows.Forms.MonthCalendar();
        this.recordsButton = new System.Windows.Forms.Button();
        // Right-hand container for the fourteen card panels. All card coordinates below are
        // relative to this box, not to the form.
        this.cardsGroupBox = new System.Windows.Forms.GroupBox();
        // Card panels are created in this order: card08 to card14, then card02 to card07, then
        // card01, with each card's thirteen children created right after it. Creation order has no
        // visible effect. A card's place on screen comes only from its Location, and its child
        // z-order from the Controls.Add calls further down.
        this.card08Panel = new System.Windows.Forms.Panel();
        // The entry labels of card08 to card11, and two in card12, carry ordinal names, while the
        // rest are named by card and index. Both kinds get the same styling and differ only in
        // position and click handler.
        this.EighteenthEntryLabel = new System.Windows.Forms.Label();
        this.SeventeenthEntryLabel = new System.Windows.Forms.Label();
        this.card08Label3 = new System.Windows.Forms.Label();
        this.card08Label4 = new System.Windows.Forms.Label();
        this.card08Image1 = new System.Windows.Forms.PictureBox();
        this.card08Image2 = new System.Windows.Forms.PictureBox();
        this.SixteenthEntryLabel = new System.Windows.Forms.Label();
        this.FifteenthEntryLabel = new System.Windows.Forms.Label();
        this.card08Image3 = new System.Windows.Forms.PictureBox();
        this.card08Label7 = new System.Windows.Forms.Label();
        this.card08Image4 = new System.Windows.Forms.PictureBox();
        this.card08Label8 = new System.Windows.Forms.Label();
        this.card08Label9 = new System.Windows.Forms.Label();
        this.card09Panel = new System.Windows.Forms.Panel();
        this.FourteenthEntryLabel = new System.Windows.Forms.Label();
        this.ThirteenthEntryLabel = new System.Windows.Forms.Label();
        this.card09Label3 = new System.Windows.Forms.Label();
        this.card09Label4 = new System.Windows.Forms.Label();
        this.card09Image1 = new System.Windows.Forms.PictureBox();
        this.card09Image2 = new System.Windows.Forms.PictureBox();
        this.TwelfthEntryLabel = new System.Windows.Forms.Label();
        this.EleventhEntryLabel = new System.Windows.Forms.Label();
        this.card09Image3 = new System.Windows.Forms.PictureBox();
        this.card09Label7 = new System.Windows.Forms.Label();
        this.card09Image4 = new System.Windows.Forms.PictureBox();
        this.card09Label8 = new System.Windows.Forms.Label();
        this.card09Label9 = new System.Windows.Forms.Label();
        this.card10Panel = new System.Windows.Forms.Panel();
        this.TenthEntryLabel = new System.Windows.Forms.Label();
        this.NinthEntryLabel = new System.Windows.Forms.Label();
        this.card10Label3 = new System.Windows.Forms.Label();
        this.card10Label4 = new System.Windows.Forms.Label();
        this.card10Image1 = new System.Windows.Forms.PictureBox();
        this.card10Image2 = new System.Windows.Forms.PictureBox();
        this.EighthEntryLabel = new System.Windows.Forms.Label();
        this.SeventhEntryLabel = new System.Windows.Forms.Label();
        this.card10Image3 = new System.Windows.Forms.PictureBox();
        this.card10Label7 = new System.Windows.Forms.Label();
        this.card10Image4 = new System.Windows.Forms.PictureBox();
        this.card10Label8 = new System.Windows.Forms.Label();
        this.card10Label9 = new System.Windows.Forms.Label();
        this.card11Panel = new System.Windows.Forms.Panel();
        this.SixthEntryLabel = new System.Windows.Forms.Label();
        this.FifthEntryLabel = new System.Windows.Forms.Label();
        this.card11Label3 = new System.Windows.Forms.Label();
        this.card11Label4 = new System.Windows.Forms.Label();
        this.card11Image1 = new System.Windows.Forms.PictureBox();
        this.card11Image2 = new System.Windows.Forms.PictureBox();
        this.FourthEntryLabel = new System.Windows.Forms.Label();
        this.ThirdEntryLabel = new System.Windows.Forms.Label();
        this.card11Image3 = new System.Windows.Forms.PictureBox();
        this.card11Label7 = new System.Windows.Forms.Label();
        this.card11Image4 = new System.Windows.Forms.PictureBox();
        this.card11Label8 = new System.Windows.Forms.Label();
        this.card11Label9 = new System.Windows.Forms.Label();
        this.card12Panel = new System.Windows.Forms.Panel();
        this.SecondEntryLabel = new System.Windows.Forms.Label();
        this.FirstEntryLabel = new System.Windows.Forms.Label();
        this.card12Label3 = new System.Windows.Forms.Label();
        this.card12Label4 = new System.Windows.Forms.Label();
        this.card12Image1 = new System.Windows.Forms.PictureBox();
        this.card12Image2 = new System.Windows.Forms.PictureBox();
        this.card12Label5 = new System.Windows.Forms.Label();
        this.card12Label6 = new System.Windows.Forms.Label();
        this.card12Image3 = new System.Windows.Forms.PictureBox();
        this.card12Label7 = new System.Windows.Forms.Label();
        this.card12Image4 = new System.Windows.Forms.PictureBox();
        this.card12Label8 = new System.Windows.Forms.Label();
        this.card12Label9 = new System.Windows.Forms.Label();
        // From here on, entry labels are named by card and index, and their handlers are numbered
        // OpenEntrySlot01 to OpenEntrySlot38. Two of those, slots 37 and 38, sit in card12 beside
        // FirstEntryLabel and SecondEntryLabel.
        this.card13Panel = new System.Windows.Forms.Panel();
        this.card13Label1 = new System.Windows.Forms.Label();
        this.card13Label2 = new System.Windows.Forms.Label();
        this.card13Label3 = new System.Windows.Forms.Label();
        this.card13Label4 = new System.Windows.Forms.Label();
        this.card13Image1 = new System.Windows.Forms.PictureBox();
        this.card13Image2 = new System.Windows.Forms.PictureBox();
        this.card13Label5 = new System.Windows.Forms.Label();
        this.card13Label6 = new System.Windows.Forms.Label();
        this.card13Image3 = new System.Windows.Forms.PictureBox();
        this.card13Label7 = new System.Windows.Forms.Label();
        this.card13Image4 = new System.Windows.Forms.PictureBox();
        this.card13Label8 = new System.Windows.Forms.Label();
        this.card13Label9 = new System.Windows.Forms.Label();
        this.card14Panel = new System.Windows.Forms.Panel();
        this.card14Label1 = new System.Windows.Forms.Label();
        this.card14Label2 = new System.Windows.Forms.Label();
        this.card14Label3 = new System.Windows.Forms.Label();
        this.card14Label4 = new System.Windows.Forms.Label();
        this.card14Image1 = new System.Windows.Forms.PictureBox();
        this.card14Image2 = new System.Windows.Forms.PictureBox();
        this.card14Label5 = new System.Windows.Forms.Label();
        this.card14Label6 = new System.Windows.Forms.Label();
        this.card14Image3 = new System.Windows.Forms.PictureBox();
        this.card14Label7 = new System.Windows.Forms.Label();
        this.card14Image4 = new System.Windows.Forms.PictureBox();
        this.card14Label8 = new System.Windows.Forms.Label();
        this.card14Label9 = new System.Windows.Forms.Label();
        this.card02Panel = new System.Windows.Forms.Panel();
        this.card02Label1 = new System.Windows.Forms.Label();
        this.card02Label2 = new System.Windows.Forms.Label();
        this.card02Label3 = new System.Windows.Forms.Label();
        this.card02Label4 = new System.Windows.Forms.Label();
        this.card02Image1 = new System.Windows.Forms.PictureBox();
        this.card02Image2 = new System.Windows.Forms.PictureBox();
        this.card02Label5 = new System.Windows.Forms.Label();
        this.card02Label6 = new System.Windows.Forms.Label();
        this.card02Image3 = new System.Windows.Forms.PictureBox();
        this.card02Label7 = new System.Windows.Forms.Label();
        this.card02Image4 = new System.Windows.Forms.PictureBox();
        this.card02Label8 = new System.Windows.Forms.Label();
        this.card02Label9 = new System.Windows.Forms.Label();
        this.card03Panel = new System.Windows.Forms.Panel();
        this.card03Label1 = new System.Windows.Forms.Label();
        this.card03Label2 = new System.Windows.Forms.Label();
        this.card03Label3 = new System.Windows.Forms.Label();
        this.card03Label4 = new System.Windows.Forms.Label();
        this.card03Image1 = new System.Windows.Forms.PictureBox();
        this.card03Image2 = new System.Windows.Forms.PictureBox();
        this.card03Label5 = new System.Windows.Forms.Label();
        this.card03Label6 = new System.Windows.Forms.Label();
        this.card03Image3 = new System.Windows.Forms.PictureBox();
        this.card03Label7 = new System.Windows.Forms.Label();
        this.card03Image4 = new System.Windows.Forms.PictureBox();
        this.card03Label8 = new System.Windows.Forms.Label();
        this.card03Label9 = new System.Windows.Forms.Label();
        this.card04Panel = new System.Windows.Forms.Panel();
        this.card04Label1 = new System.Windows.Forms.Label();
        this.card04Label2 = new System.Windows.Forms.Label();
        this.card04Label3 = new System.Windows.Forms.Label();
        this.card04Label4 = new System.Windows.Forms.Label();
        this.card04Image1 = new System.Windows.Forms.PictureBox();
        this.card04Image2 = new System.Windows.Forms.PictureBox();
        this.card04Label5 = new System.Windows.Forms.Label();
        this.card04Label6 = new System.Windows.Forms.Label();
        this.card04Image3 = new System.Windows.Forms.PictureBox();
        this.card04Label7 = new System.Windows.Forms.Label();
        this.card04Image4 = new System.Windows.Forms.PictureBox();
        this.card04Label8 = new System.Windows.Forms.Label();
        this.card04Label9 = new System.Windows.Forms.Label();
        this.card05Panel = new System.Windows.Forms.Panel();
        this.card05Label1 = new System.Windows.Forms.Label();
        this.card05Label2 = new System.Windows.Forms.Label();
        this.card05Label3 = new System.Windows.Forms.Label();
        this.card05Label4 = new System.Windows.Forms.Label();
        this.card05Image1 = new System.Windows.Forms.PictureBox();
        this.card05Image2 = new System.Windows.Forms.PictureBox();
        this.card05Label5 = new System.Windows.Forms.Label();
        this.card05Label6 = new System.Windows.Forms.Label();
        this.card05Image3 = new System.Windows.Forms.PictureBox();
        this.card05Label7 = new System.Windows.Forms.Label();
        this.card05Image4 = new System.Windows.Forms.PictureBox();
        this.card05Label8 = new System.Windows.Forms.Label();
        this.card05Label9 = new System.Windows.Forms.Label();
        this.card06Panel = new System.Windows.Forms.Panel();
        this.card06Label1 = new System.Windows.Forms.Label();
        this.card06Label2 = new System.Windows.Forms.Label();
        this.card06Label3 = new System.Windows.Forms.Label();
        this.card06Label4 = new System.Windows.Forms.Label();
        this.card06Image1 = new System.Windows.Forms.PictureBox();
        this.card06Image2 = new System.Windows.Forms.PictureBox();
        this.card06Label5 = new System.Windows.Forms.Label();
        this.card06Label6 = new System.Windows.Forms.Label();
        this.card06Image3 = new System.Windows.Forms.PictureBox();
        this.card06Label7 = new System.Windows.Forms.Label();
        this.card06Image4 = new System.Windows.Forms.PictureBox();
        this.card06Label8 = new System.Windows.Forms.Label();
        this.card06Label9 = new System.Windows.Forms.Label();
        this.card07Panel = new System.Windows.Forms.Panel();
        this.card07Label1 = new System.Windows.Forms.Label();
        this.card07Label2 = new System.Windows.Forms.Label();
        this.card07Label3 = new System.Windows.Forms.Label();
        this.card07Label4 = new System.Windows.Forms.Label();
        this.card07Image1 = new System.Windows.Forms.PictureBox();
        this.card07Image2 = new System.Windows.Forms.PictureBox();
        this.card07Label5 = new System.Windows.Forms.Label();
        this.card07Label6 = new System.Windows.Forms.Label();
        this.card07Image3 = new System.Windows.Forms.PictureBox();
        this.card07Label7 = new System.Windows.Forms.Label();
        this.card07Image4 = new System.Windows.Forms.PictureBox();
        this.card07Label8 = new System.Windows.Forms.Label();
        this.card07Label9 = new System.Windows.Forms.Label();
        // card01 numbers its children differently from every other card. Its entry labels are
        // Label4, Label7, Label9 and Label8 from top row to bottom, its small labels Label2,
        // Label1, Label6 and Label5, its large label Label3, and its wide divider picture Image1.
        this.card01Panel = new System.Windows.Forms.Panel();
        this.card01Label8 = new System.Windows.Forms.Label();
        this.card01Label9 = new System.Windows.Forms.Label();
        this.card01Label5 = new System.Windows.Forms.Label();
        this.card01Label6 = new System.Windows.Forms.Label();
        this.card01Image3 = new System.Windows.Forms.PictureBox();
        this.card01Image4 = new System.Windows.Forms.PictureBox();
        this.card01Label7 = new System.Windows.Forms.Label();
        this.card01Label4 = new System.Windows.Forms.Label();
        this.card01Image1 = new System.Windows.Forms.PictureBox();
        this.card01Label1 = new System.Windows.Forms.Label();
        this.card01Image2 = new System.Windows.Forms.PictureBox();
        this.card01Label2 = new System.Windows.Forms.Label();
        this.card01Label3 = new System.Windows.Forms.Label();
        // Enabled is set to true further down, before the Tick handler is attached. This causes no
        // missed or early tick, because this Timer delivers ticks through the form's message loop,
        // which cannot process them while this method is still running.
        this.refreshTimer = new System.Windows.Forms.Timer(this.components);
        // Created after the other menu items, but it is placed between reportMenuItem and
        // detailOrListMenuItem in the menu's item list. Creation order does not decide menu order.
        this.helpMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        // Suspending layout on every container before setting dozens of Location and Size values
        // stops a layout pass from running after each change. Each SuspendLayout here, eighteen in
        // all counting the form, has a matching ResumeLayout near the end of the method.
        this.sidePanelGroupBox.SuspendLayout();
        // A ToolStrip lays out its own items, so the menu is suspended too while its three items
        // are added and sized.
        this.sideContextMenu.SuspendLayout();
        // Suspended before its fourteen panels are positioned. The panels' own suspends follow
        // card by card.
        this.cardsGroupBox.SuspendLayout();
        // Every card repeats this pattern: suspend the panel, then call BeginInit on its four
        // PictureBoxes through ISupportInitialize. Each control stays in its initializing state
        // until the matching EndInit near the end of the method, so every BeginInit needs its
        // EndInit.
        this.card08Panel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.card08Image1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card08Image2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card08Image3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card08Image4)).BeginInit();
        // card09's suspension pairs with the ResumeLayout and PerformLayout calls that precede its
        // EndInit calls below.
        this.card09Panel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.card09Image1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card09Image2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card09Image3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card09Image4)).BeginInit();
        this.card10Panel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.card10Image1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card10Image2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card10Image3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card10Image4)).BeginInit();
        this.card11Panel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.card11Image1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card11Image2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card11Image3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card11Image4)).BeginInit();
        this.card12Panel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.card12Image1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card12Image2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card12Image3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card12Image4)).BeginInit();
        this.card13Panel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.card13Image1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card13Image2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card13Image3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card13Image4)).BeginInit();
        // card14 is the top card of the right column but is suspended seventh here. The suspend
        // order follows creation order, not screen position, and has no effect on the result.
        this.card14Panel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.card14Image1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card14Image2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card14Image3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card14Image4)).BeginInit();
        this.card02Panel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.card02Image1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card02Image2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card02Image3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card02Image4)).BeginInit();
        this.card03Panel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.card03Image1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card03Image2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card03Image3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card03Image4)).BeginInit();
        this.card04Panel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.card04Image1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card04Image2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card04Image3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card04Image4)).BeginInit();
        this.card05Panel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.card05Image1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card05Image2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card05Image3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card05Image4)).BeginInit();
        this.card06Panel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.card06Image1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card06Image2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card06Image3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card06Image4)).BeginInit();
        this.card07Panel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.card07Image1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card07Image2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card07Image3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card07Image4)).BeginInit();
        // card01 starts its BeginInit calls with Image3 and Image4 because its pictures are
        // numbered differently. Order among these calls does not matter, only that each picture
        // also gets its EndInit.
        this.card01Panel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.card01Image3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card01Image4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card01Image1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.card01Image2)).BeginInit();
        // The form's own layout is suspended last and resumed last, so no form-level layout runs
        // while the two group boxes and their children are being configured.
        this.SuspendLayout();
        // 
        // sidePanelGroupBox
        // 
        this.sidePanelGroupBox.BackColor = Color.Transparent;
        // The six side-panel controls are children of sidePanelGroupBox, so their Location values are
        // relative to the group box, not to the form.
        this.sidePanelGroupBox.Controls.Add(this.setupButton);
        // Controls.Add order sets z-order within the group box: the first control added is
        // frontmost. The side-panel controls are placed at distinct y positions, so this order has
        // no visible effect unless their sizes change.
        this.sidePanelGroupBox.Controls.Add(this.menuButton);
        this.sidePanelGroupBox.Controls.Add(this.newItemButton);
        this.sidePanelGroupBox.Controls.Add(this.optionsButton);
        this.sidePanelGroupBox.Controls.Add(this.dateCalendar);
        this.sidePanelGroupBox.Controls.Add(this.recordsButton);
        // The side panel is 259 pixels wide starting at x=12, so it ends at x=271. cardsGroupBox
        // starts at x=277, leaving a 6-pixel gap.
        this.sidePanelGroupBox.Location = new Point(12, 12);
        // Control names, like the texts below, are set through StringTable.hb calls rather than
        // literals. Any code that looks controls up by Name sees whatever those calls return.
        this.sidePanelGroupBox.Name = StringTable.hb(2011258165);
        // 640 pixels tall from y=12, so it ends at y=652, the same bottom edge as cardsGroupBox.
        // The 662-pixel client height leaves 10 pixels below both boxes.
        this.sidePanelGroupBox.Size = new Size(259, 640);
        // TabIndex 0 puts keyboard navigation into the side panel before cardsGroupBox, which has
        // TabIndex 1.
        this.sidePanelGroupBox.TabIndex = 0;
        // A GroupBox does not take focus itself; Tab moves straight to its focusable children.
        this.sidePanelGroupBox.TabStop = false;
        this.sidePanelGroupBox.Text = StringTable.hb(2011258130);
        // 
        // setupButton
        // 
        this.setupButton.BackColor = Color.WhiteSmoke;
        // Each of the five side buttons loads an icon and draws it at the left edge with
        // MiddleLeft, while its text keeps the Button default of centred alignment.
        this.setupButton.Image = (Image)(resources.GetObject(StringTable.hb(2011258360)));
        this.setupButton.ImageAlign = ContentAlignment.MiddleLeft;
        // Pinned near the bottom of the group box: 604 + 30 = 634, six pixels above the box's
        // 640-pixel height and far below the other buttons, which span y=16 to 138.
        this.setupButton.Location = new Point(12, 604);
        this.setupButton.Name = StringTable.hb(2011258332);
        this.setupButton.Size = new Size(234, 30);
        // TabIndex 6 makes it the last Tab stop in the side panel, matching its place at the
        // bottom.
        this.setupButton.TabIndex = 6;
        this.setupButton.Text = StringTable.hb(2011258298);
        // With UseVisualStyleBackColor true, visual styles paint the button face and the
        // WhiteSmoke BackColor set above would not show. Setting it to false lets the colour
        // apply. The same pair of settings repeats on every side button.
        this.setupButton.UseVisualStyleBackColor = false;
        this.setupButton.Click += new EventHandler(this.OpenSetupForm);
        // 
        // menuButton
        // 
        this.menuButton.BackColor = Color.WhiteSmoke;
        // This button also shows sideContextMenu on right-click. Its Click handler,
        // ToggleContextMenu, opens the menu on left-click as well.
        this.menuButton.ContextMenuStrip = this.sideContextMenu;
        // Loaded from its own resource key. A null result leaves the button text-only without
        // raising an error.
        this.menuButton.Image = (Image)(resources.GetObject(StringTable.hb(2011257979)));
        this.menuButton.ImageAlign = ContentAlignment.MiddleLeft;
        // Sits directly under newItemButton with no gap (78 + 30 = 108). The three buttons above
        // it have a one-pixel gap between each pair.
        this.menuButton.Location = new Point(12, 108);
        this.menuButton.Name = StringTable.hb(2011257956);
        this.menuButton.Size = new Size(234, 30);
        // TabIndex 5 follows newItemButton's 4, so Tab order matches the vertical order of the
        // four upper buttons.
        this.menuButton.TabIndex = 5;
        this.menuButton.Text = StringTable.hb(2011257943);
        this.menuButton.UseVisualStyleBackColor = false;
        this.menuButton.Click += new EventHandler(this.ToggleContextMenu);
        // 
        // sideContextMenu
        // 
        this.sideContextMenu.Items.AddRange(new ToolStripItem[] {
        this.reportMenuItem,
        this.helpMenuItem,
        this.detailOrListMenuItem});
        // The menu has a Name but no Text of its own. What the user reads are its items' texts.
        this.sideContextMenu.Name = StringTable.hb(2011257908);
        // A ContextMenuStrip sizes itself to its items by default, so 188x92 is a design-time
        // figure. Three items of 22 pixels account for 66 of the 92.
        this.sideContextMenu.Size = new Size(188, 92);
        // 
        // reportMenuItem
        // 
        this.reportMenuItem.BackColor = Color.WhiteSmoke;
        this.reportMenuItem.Name = StringTable.hb(2011257873);
        // The item width of 187 is one less than the menu's 188. Like the menu, the items are
        // resized by the strip when it lays out.
        this.reportMenuItem.Size = new Size(187, 22);
        this.reportMenuItem.Text = StringTable.hb(2011258103);
        // OpenReportForm runs when this first menu item is clicked. The drop-down closes on an
        // item click by default, before or regardless of what the handler does.
        this.reportMenuItem.Click += new EventHandler(this.OpenReportForm);
        // 
        // detailOrListMenuItem
        // 
        this.detailOrListMenuItem.BackColor = Color.WhiteSmoke;
        // Configured second here but listed third in the AddRange call, below helpMenuItem, so it
        // is the bottom entry of the menu.
        this.detailOrListMenuItem.Name = StringTable.hb(2011258052);
        this.detailOrListMenuItem.Size = new Size(187, 22);
        this.detailOrListMenuItem.Text = StringTable.hb(2011258011);
        // OpenDetailOrListForm is this item's only handler. It runs only when the menu is open,
        // whether it was opened by right-click or through menuButton's Click.
        this.detailOrListMenuItem.Click += new EventHandler(this.OpenDetailOrListForm);
        // 
        // newItemButton
        // 
        this.newItemButton.BackColor = Color.WhiteSmoke;
        this.newItemButton.Image = (Image)(resources.GetObject(StringTable.hb(2011255666)));
        this.newItemButton.ImageAlign = ContentAlignment.MiddleLeft;
        // Third button from the top: 78 = 47 + 30 + 1, one pixel below optionsButton's bottom
        // edge.
        this.newItemButton.Location = new Point(12, 78);
        this.newItemButton.Name = StringTable.hb(2011255643);
        this.newItemButton.Size = new Size(234, 30);
        // TabIndex 4 places it after optionsButton (3) and before menuButton (5).
        this.newItemButton.TabIndex = 4;
        this.newItemButton.Text = StringTable.hb(2011255630);
        this.newItemButton.UseVisualStyleBackColor = false;
        // OpenNewItemForm runs on a left click, or when the button has focus and the user presses
        // Space or Enter.
        this.newItemButton.Click += new EventHandler(this.OpenNewItemForm);
        // 
        // optionsButton
        // 
        this.optionsButton.BackColor = Color.WhiteSmoke;
        this.optionsButton.Image = (Image)(resources.GetObject(StringTable.hb(2011255573)));
        this.optionsButton.ImageAlign = ContentAlignment.MiddleLeft;
        // Second button: 47 = 16 + 30 + 1, one pixel below recordsButton's bottom edge.
        this.optionsButton.Location = new Point(12, 47);
        this.optionsButton.Name = StringTable.hb(2011255799);
        this.optionsButton.Size = new Size(234, 30);
        // TabIndex 3 follows the calendar's 2, so the calendar is reached between recordsButton
        // and this button.
        this.optionsButton.TabIndex = 3;
        this.optionsButton.Text = StringTable.hb(2011255763);
        this.optionsButton.UseVisualStyleBackColor = false;
        // OpenOptionsForm is wired like the other side buttons: one Click handler and no other
        // events.
        this.optionsButton.Click += new EventHandler(this.OpenOptionsForm);
        // 
        // dateCalendar
        // 
        this.dateCalendar.CalendarDimensions = new Size(1, 3);
        // Placed at y=142, four pixels below menuButton's bottom at 138. No Size is set:
        // MonthCalendar sizes itself to fit its CalendarDimensions of one column by three rows of
        // months in its font, so its real height is decided at run time.
        this.dateCalendar.Location = new Point(12, 142);
        this.dateCalendar.Name = StringTable.hb(2011255742);
        // TabIndex 2 puts the calendar second in Tab order, straight after recordsButton, even
        // though three buttons sit between them on screen. Tab visits records (1), calendar (2),
        // options (3), new item (4), menu (5) and setup (6).
        this.dateCalendar.TabIndex = 2;
        // DateChanged passes a DateRangeEventArgs whose Start and End give the newly selected
        // range. OnDateRangeChanged is the only handler attached to the calendar.
        this.dateCalendar.DateChanged += new DateRangeEventHandler(this.OnDateRangeChanged);
        // 
        // recordsButton
        // 
        this.recordsButton.BackColor = Color.WhiteSmoke;
        this.recordsButton.Image = (Image)(resources.GetObject(StringTable.hb(2011255704)));
        this.recordsButton.ImageAlign = ContentAlignment.MiddleLeft;
        // Top button at y=16, just below the group box's caption area.
        this.recordsButton.Location = new Point(12, 16);
        this.recordsButton.Name = StringTable.hb(2011255687);
        this.recordsButton.Size = new Size(234, 30);
        // TabIndex 1 makes this the first focus stop inside the side panel.
        this.recordsButton.TabIndex = 1;
        this.recordsButton.Text = StringTable.hb(2011255392);
        this.recordsButton.UseVisualStyleBackColor = false;
        // OpenRecordForm is the handler for the topmost side button.
        this.recordsButton.Click += new EventHandler(this.OpenRecordForm);
        // 
        // cardsGroupBox
        // 
        this.cardsGroupBox.BackColor = Color.Transparent;
        // card08 is added first and so is frontmost in cardsGroupBox's z-order. The cards do not
        // overlap at these coordinates, so this order affects painting only if a card is moved
        // onto another.
        this.cardsGroupBox.Controls.Add(this.card08Panel);
        this.cardsGroupBox.Controls.Add(this.card09Panel);
        this.cardsGroupBox.Controls.Add(this.card10Panel);
        this.cardsGroupBox.Controls.Add(this.card11Panel);
        this.cardsGroupBox.Controls.Add(this.card12Panel);
        this.cardsGroupBox.Controls.Add(this.card13Panel);
        this.cardsGroupBox.Controls.Add(this.card14Panel);
        this.cardsGroupBox.Controls.Add(this.card02Panel);
        this.cardsGroupBox.Controls.Add(this.card03Panel);
        this.cardsGroupBox.Controls.Add(this.card04Panel);
        this.cardsGroupBox.Controls.Add(this.card05Panel);
        this.cardsGroupBox.Controls.Add(this.card06Panel);
        this.cardsGroupBox.Controls.Add(this.card07Panel);
        // card01 is added last and is the backmost panel, though it is the top-left card on
        // screen.
        this.cardsGroupBox.Controls.Add(this.card01Panel);
        this.cardsGroupBox.Location = new Point(277, 12);
        this.cardsGroupBox.Name = StringTable.hb(2011255382);
        // 721 pixels wide: the right card column ends at 365 + 350 = 715, six pixels inside the
        // box. The box itself ends at 277 + 721 = 998, leaving 11 pixels to the 1009-pixel client
        // width.
        this.cardsGroupBox.Size = new Size(721, 640);
        // TabIndex 1 sends Tab focus here after the side panel. No child of any card can take
        // focus, though.
        this.cardsGroupBox.TabIndex = 1;
        this.cardsGroupBox.TabStop = false;
        this.cardsGroupBox.Text = StringTable.hb(2011255359);
        // 
        // card08Panel
        // 
        this.card08Panel.Controls.Add(this.EighteenthEntryLabel);
        // A card's thirteen children are added in this order, which sets the card's internal
        // z-order. In every card the large label is added last, so the small labels and the
        // picture that overlap it draw in front of it.
        this.card08Panel.Controls.Add(this.SeventeenthEntryLabel);
        this.card08Panel.Controls.Add(this.card08Label3);
        this.card08Panel.Controls.Add(this.card08Label4);
        this.card08Panel.Controls.Add(this.card08Image1);
        this.card08Panel.Controls.Add(this.card08Image2);
        this.card08Panel.Controls.Add(this.SixteenthEntryLabel);
        this.card08Panel.Controls.Add(this.FifteenthEntryLabel);
        this.card08Panel.Controls.Add(this.card08Image3);
        this.card08Panel.Controls.Add(this.card08Label7);
        this.card08Panel.Controls.Add(this.card08Image4);
        this.card08Panel.Controls.Add(this.card08Label8);
        // Added last and therefore at the back. It covers x -1 to 43 and y -2 to 29, overlapping
        // card08Label8 at (37,2), card08Label7 at (36,22) and card08Image4 at (40,19), which all
        // draw over it.
        this.card08Panel.Controls.Add(this.card08Label9);
        // Right column (x=365), bottom row (y=549). Rows step down from y=16 by 88 once and then
        // by 89, and 549 + 83 = 632 leaves 8 pixels to the group box's 640-pixel bottom.
        this.card08Panel.Location = new Point(365, 549);
        this.card08Panel.Name = StringTable.hb(2011255328);
        // All fourteen cards share this 350x83 size and the same internal coordinates. Changing
        // the card layout means repeating the change in every card block.
        this.card08Panel.Size = new Size(350, 83);
        // Card TabIndex values do not follow screen order: the right column reads 33, 34, 35, 39,
        // 38, 37, 36 from top to bottom. This card is 36.
        this.card08Panel.TabIndex = 36;
        // 
        // EighteenthEntryLabel
        // 
        this.EighteenthEntryLabel.AutoSize = true;
        // The hand cursor is the only pointer hint that these labels are clickable. A Label never
        // takes keyboard focus, so the entry labels respond to the mouse only.
        this.EighteenthEntryLabel.Cursor = Cursors.Hand;
        // SaddleBrown marks the 56 clickable entry labels. Every non-clickable label in the cards
        // uses SystemColors.HotTrack instead.
        this.EighteenthEntryLabel.ForeColor = Color.SaddleBrown;
        // Entry labels sit in four rows at y=4, 24, 44 and 64, a 20-pixel pitch, all at x=61. This
        // is the bottom row: its 13-pixel height ends at 77, above the divider line at y=82.
        this.EighteenthEntryLabel.Location = new Point(61, 64);
        this.EighteenthEntryLabel.Name = StringTable.hb(2011255326);
        // With AutoSize true, the label recomputes this size from its Text and font. 75x13 is only
        // the starting value.
        this.EighteenthEntryLabel.Size = new Size(75, 13);
        // Within a card, TabIndex counts 7 to 19 over all thirteen children. Labels and picture
        // boxes never take focus, so these numbers do not change keyboard navigation.
        this.EighteenthEntryLabel.TabIndex = 19;
        // Tag starts as an empty string rather than the default null, so code reading it as a
        // string gets an empty string until another value is assigned. Nothing in this method
        // reads it.
        this.EighteenthEntryLabel.Tag = string.Empty;
        // Every entry label in every card takes its Text from this same StringTable.hb argument.
        // Whatever tells one entry from another has to be set after this method runs.
        this.EighteenthEntryLabel.Text = StringTable.hb(2011258224);
        // Bottom row of the bottom-right card, the 56th and last entry in screen order. Handler
        // names and slot numbers follow that order: down the left column's cards, then down the
        // right column's, each card top row first.
        this.EighteenthEntryLabel.Click += new EventHandler(this.OpenEighteenthEntry);
        // 
        // SeventeenthEntryLabel
        // 
        this.SeventeenthEntryLabel.AutoSize = true;
        this.SeventeenthEntryLabel.Cursor = Cursors.Hand;
        this.SeventeenthEntryLabel.ForeColor = Color.SaddleBrown;
        // Third entry row (y=44). OpenSeventeenthEntry is the 55th entry in screen order.
        this.SeventeenthEntryLabel.Location = new Point(61, 44);
        this.SeventeenthEntryLabel.Name = StringTable.hb(2011255547);
        this.SeventeenthEntryLabel.Size = new Size(75, 13);
        this.SeventeenthEntryLabel.TabIndex = 18;
        this.SeventeenthEntryLabel.Tag = string.Empty;
        this.SeventeenthEntryLabel.Text = StringTable.hb(2011258224);
        this.SeventeenthEntryLabel.Click += new EventHandler(this.OpenSeventeenthEntry);
        // 
        // card08Label3
        // 
        this.card08Label3.AutoSize = true;
        // The small labels set their own 9-point font, while entry labels keep the font inherited
        // from the form. A separate Font object is created for each of these labels.
        this.card08Label3.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        // HotTrack is a system colour, so these labels follow the user's Windows colour scheme
        // while the SaddleBrown entry labels do not.
        this.card08Label3.ForeColor = SystemColors.HotTrack;
        // Small labels sit two pixels above their entry row (62 vs 64) because they are two pixels
        // taller. Their centres are 62 + 15/2 = 69.5 and 64 + 13/2 = 70.5, nearly level.
        this.card08Label3.Location = new Point(37, 62);
        this.card08Label3.Name = StringTable.hb(2011255491);
        this.card08Label3.Size = new Size(21, 15);
        this.card08Label3.TabIndex = 17;
        // The small label at y=62 uses this StringTable.hb argument in every card. The y=42, y=22
        // and y=2 rows likewise each reuse one argument across all fourteen cards.
        this.card08Label3.Text = StringTable.hb(2011255473);
        // 
        // card08Label4
        // 
        this.card08Label4.AutoSize = true;
        // Same 9-point font as the other small labels. Its row at y=42 pairs with the entry label
        // at y=44.
        this.card08Label4.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card08Label4.ForeColor = SystemColors.HotTrack;
        this.card08Label4.Location = new Point(37, 42);
        this.card08Label4.Name = StringTable.hb(2011255466);
        this.card08Label4.Size = new Size(21, 15);
        this.card08Label4.TabIndex = 16;
        this.card08Label4.Text = StringTable.hb(2011255448);
        // 
        // card08Image1
        // 
        this.card08Image1.Image = (Image)(resources.GetObject(StringTable.hb(2011255441)));
        // The three small pictures sit in the gaps between the small-label rows. y=19 falls below
        // the row ending at 17, y=40 below the one ending at 37, and y=60 below the one ending at
        // 57.
        this.card08Image1.Location = new Point(40, 60);
        this.card08Image1.Name = StringTable.hb(2011255162);
        this.card08Image1.Size = new Size(15, 1);
        // AutoSize mode resizes the box to its image, so the 15x1 given above is replaced by the
        // image's own dimensions once it is applied.
        this.card08Image1.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card08Image1.TabIndex = 15;
        this.card08Image1.TabStop = false;
        // 
        // card08Image2
        // 
        this.card08Image2.Image = (Image)(resources.GetObject(StringTable.hb(2011255149)));
        // Loaded from its own key on this line. Like every picture here, it is null-tolerant at
        // the cast but not type-tolerant.
        this.card08Image2.Location = new Point(40, 40);
        this.card08Image2.Name = StringTable.hb(2011255126);
        this.card08Image2.Size = new Size(15, 1);
        this.card08Image2.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card08Image2.TabIndex = 14;
        this.card08Image2.TabStop = false;
        // 
        // SixteenthEntryLabel
        // 
        this.SixteenthEntryLabel.AutoSize = true;
        this.SixteenthEntryLabel.Cursor = Cursors.Hand;
        this.SixteenthEntryLabel.ForeColor = Color.SaddleBrown;
        // Second entry row (y=24). OpenSixteenthEntry is the 54th entry in screen order.
        this.SixteenthEntryLabel.Location = new Point(61, 24);
        this.SixteenthEntryLabel.Name = StringTable.hb(2011255097);
        this.SixteenthEntryLabel.Size = new Size(75, 13);
        this.SixteenthEntryLabel.TabIndex = 13;
        this.SixteenthEntryLabel.Tag = string.Empty;
        this.SixteenthEntryLabel.Text = StringTable.hb(2011258224);
        this.SixteenthEntryLabel.Click += new EventHandler(this.OpenSixteenthEntry);
        // 
        // FifteenthEntryLabel
        // 
        this.FifteenthEntryLabel.AutoSize = true;
        this.FifteenthEntryLabel.Cursor = Cursors.Hand;
        this.FifteenthEntryLabel.ForeColor = Color.SaddleBrown;
        // Top entry row (y=4). OpenFifteenthEntry is the first of this card's four handlers and
        // the 53rd entry overall.
        this.FifteenthEntryLabel.Location = new Point(61, 4);
        this.FifteenthEntryLabel.Name = StringTable.hb(2011255078);
        this.FifteenthEntryLabel.Size = new Size(75, 13);
        this.FifteenthEntryLabel.TabIndex = 12;
        this.FifteenthEntryLabel.Tag = string.Empty;
        this.FifteenthEntryLabel.Text = StringTable.hb(2011258224);
        this.FifteenthEntryLabel.Click += new EventHandler(this.OpenFifteenthEntry);
        // 
        // card08Image3
        // 
        this.card08Image3.Image = (Image)(resources.GetObject(StringTable.hb(2011255043)));
        // The divider spans 600 pixels from x=5, but the 350-pixel panel clips it, so 345 pixels
        // show. y=82 is the panel's last pixel row (height 83), making this a one-pixel line along
        // the card's bottom edge.
        this.card08Image3.Location = new Point(5, 82);
        this.card08Image3.Name = StringTable.hb(2011255276);
        this.card08Image3.Size = new Size(600, 1);
        // StretchImage scales whatever image is loaded to exactly 600x1, unlike the AutoSize
        // pictures, so this box keeps the size set above.
        this.card08Image3.SizeMode = PictureBoxSizeMode.StretchImage;
        this.card08Image3.TabIndex = 11;
        this.card08Image3.TabStop = false;
        // 
        // card08Label7
        // 
        this.card08Label7.AutoSize = true;
        this.card08Label7.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card08Label7.ForeColor = SystemColors.HotTrack;
        // x=36, one pixel left of the other three small labels at x=37. The same offset repeats in
        // every card.
        this.card08Label7.Location = new Point(36, 22);
        this.card08Label7.Name = StringTable.hb(2011255263);
        this.card08Label7.Size = new Size(21, 15);
        this.card08Label7.TabIndex = 10;
        this.card08Label7.Text = StringTable.hb(2011255245);
        // 
        // card08Image4
        // 
        this.card08Image4.Image = (Image)(resources.GetObject(StringTable.hb(2011255238)));
        // The topmost small picture, at y=19, falls between the first and second small-label rows
        // and also lies over the large label behind it.
        this.card08Image4.Location = new Point(40, 19);
        this.card08Image4.Name = StringTable.hb(2011255215);
        this.card08Image4.Size = new Size(15, 1);
        this.card08Image4.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card08Image4.TabIndex = 9;
        this.card08Image4.TabStop = false;
        // 
        // card08Label8
        // 
        this.card08Label8.AutoSize = true;
        this.card08Label8.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card08Label8.ForeColor = SystemColors.HotTrack;
        // Top small label at y=2, two pixels above the top entry row at y=4.
        this.card08Label8.Location = new Point(37, 2);
        this.card08Label8.Name = StringTable.hb(2011255186);
        this.card08Label8.Size = new Size(21, 15);
        this.card08Label8.TabIndex = 8;
        this.card08Label8.Text = StringTable.hb(2011255168);
        // 
        // card08Label9
        // 
        this.card08Label9.AutoSize = true;
        // The large label uses the same font family at 20 points, more than twice the small
        // labels' 9. Its design size of 44x31 is again recomputed by AutoSize.
        this.card08Label9.Font = new Font(StringTable.hb(2011255512), 20f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card08Label9.ForeColor = SystemColors.HotTrack;
        // (-1,-2) starts just outside the panel's top-left corner, so one column and two rows of
        // the label are clipped.
        this.card08Label9.Location = new Point(-1, -2);
        this.card08Label9.Name = StringTable.hb(2011254905);
        this.card08Label9.Size = new Size(44, 31);
        this.card08Label9.TabIndex = 7;
        // Thirteen of the fourteen large labels use distinct StringTable.hb arguments.
        // card14Label9 alone uses the argument shared by the y=22 small labels.
        this.card08Label9.Text = StringTable.hb(2011254903);
        // 
        // card09Panel
        // 
        this.card09Panel.Controls.Add(this.FourteenthEntryLabel);
        this.card09Panel.Controls.Add(this.ThirteenthEntryLabel);
        this.card09Panel.Controls.Add(this.card09Label3);
        this.card09Panel.Controls.Add(this.card09Label4);
        this.card09Panel.Controls.Add(this.card09Image1);
        this.card09Panel.Controls.Add(this.card09Image2);
        this.card09Panel.Controls.Add(this.TwelfthEntryLabel);
        this.card09Panel.Controls.Add(this.EleventhEntryLabel);
        this.card09Panel.Controls.Add(this.card09Image3);
        this.card09Panel.Controls.Add(this.card09Label7);
        this.card09Panel.Controls.Add(this.card09Image4);
        this.card09Panel.Controls.Add(this.card09Label8);
        this.card09Panel.Controls.Add(this.card09Label9);
        // Right column, sixth row: 460 = 549 - 89. Its entry labels map to OpenEleventhEntry at
        // the top through OpenFourteenthEntry at the bottom, positions 49 to 52 in screen order.
        this.card09Panel.Location = new Point(365, 460);
        this.card09Panel.Name = StringTable.hb(2011254880);
        this.card09Panel.Size = new Size(350, 83);
        // TabIndex 37, one above card08's 36 although this card sits above it.
        this.card09Panel.TabIndex = 37;
        // 
        // FourteenthEntryLabel
        // 
        this.FourteenthEntryLabel.AutoSize = true;
        this.FourteenthEntryLabel.Cursor = Cursors.Hand;
        this.FourteenthEntryLabel.ForeColor = Color.SaddleBrown;
        this.FourteenthEntryLabel.Location = new Point(61, 64);
        this.FourteenthEntryLabel.Name = StringTable.hb(2011254878);
        this.FourteenthEntryLabel.Size = new Size(75, 13);
        this.FourteenthEntryLabel.TabIndex = 19;
        this.FourteenthEntryLabel.Tag = string.Empty;
        this.FourteenthEntryLabel.Text = StringTable.hb(2011258224);
        // Bottom entry row of card09 (y=64), position 52.
        this.FourteenthEntryLabel.Click += new EventHandler(this.OpenFourteenthEntry);
        // 
        // ThirteenthEntryLabel
        // 
        this.ThirteenthEntryLabel.AutoSize = true;
        this.ThirteenthEntryLabel.Cursor = Cursors.Hand;
        this.ThirteenthEntryLabel.ForeColor = Color.SaddleBrown;
        this.ThirteenthEntryLabel.Location = new Point(61, 44);
        this.ThirteenthEntryLabel.Name = StringTable.hb(2011254843);
        this.ThirteenthEntryLabel.Size = new Size(75, 13);
        this.ThirteenthEntryLabel.TabIndex = 18;
        this.ThirteenthEntryLabel.Tag = string.Empty;
        this.ThirteenthEntryLabel.Text = StringTable.hb(2011258224);
        // Third row (y=44) of card09, position 51.
        this.ThirteenthEntryLabel.Click += new EventHandler(this.OpenThirteenthEntry);
        // 
        // card09Label3
        // 
        this.card09Label3.AutoSize = true;
        this.card09Label3.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card09Label3.ForeColor = SystemColors.HotTrack;
        this.card09Label3.Location = new Point(37, 62);
        this.card09Label3.Name = StringTable.hb(2011254808);
        this.card09Label3.Size = new Size(21, 15);
        this.card09Label3.TabIndex = 17;
        this.card09Label3.Text = StringTable.hb(2011255473);
        // 
        // card09Label4
        // 
        this.card09Label4.AutoSize = true;
        this.card09Label4.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card09Label4.ForeColor = SystemColors.HotTrack;
        this.card09Label4.Location = new Point(37, 42);
        this.card09Label4.Name = StringTable.hb(2011254806);
        this.card09Label4.Size = new Size(21, 15);
        this.card09Label4.TabIndex = 16;
        this.card09Label4.Text = StringTable.hb(2011255448);
        // 
        // card09Image1
        // 
        this.card09Image1.Image = (Image)(resources.GetObject(StringTable.hb(2011254788)));
        // Same slot as every card's lowest small picture: (40,60), between the y=42 and y=62 small
        // labels.
        this.card09Image1.Location = new Point(40, 60);
        this.card09Image1.Name = StringTable.hb(2011255021);
        this.card09Image1.Size = new Size(15, 1);
        this.card09Image1.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card09Image1.TabIndex = 15;
        this.card09Image1.TabStop = false;
        // 
        // card09Image2
        // 
        this.card09Image2.Image = (Image)(resources.GetObject(StringTable.hb(2011254992)));
        this.card09Image2.Location = new Point(40, 40);
        this.card09Image2.Name = StringTable.hb(2011254969);
        this.card09Image2.Size = new Size(15, 1);
        this.card09Image2.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card09Image2.TabIndex = 14;
        this.card09Image2.TabStop = false;
        // 
        // TwelfthEntryLabel
        // 
        this.TwelfthEntryLabel.AutoSize = true;
        this.TwelfthEntryLabel.Cursor = Cursors.Hand;
        this.TwelfthEntryLabel.ForeColor = Color.SaddleBrown;
        this.TwelfthEntryLabel.Location = new Point(61, 24);
        this.TwelfthEntryLabel.Name = StringTable.hb(2011254956);
        this.TwelfthEntryLabel.Size = new Size(75, 13);
        this.TwelfthEntryLabel.TabIndex = 13;
        this.TwelfthEntryLabel.Tag = string.Empty;
        this.TwelfthEntryLabel.Text = StringTable.hb(2011258224);
        // Second row (y=24) of card09, position 50.
        this.TwelfthEntryLabel.Click += new EventHandler(this.OpenTwelfthEntry);
        // 
        // EleventhEntryLabel
        // 
        this.EleventhEntryLabel.AutoSize = true;
        this.EleventhEntryLabel.Cursor = Cursors.Hand;
        this.EleventhEntryLabel.ForeColor = Color.SaddleBrown;
        this.EleventhEntryLabel.Location = new Point(61, 4);
        this.EleventhEntryLabel.Name = StringTable.hb(2011254921);
        this.EleventhEntryLabel.Size = new Size(75, 13);
        this.EleventhEntryLabel.TabIndex = 12;
        this.EleventhEntryLabel.Tag = string.Empty;
        this.EleventhEntryLabel.Text = StringTable.hb(2011258224);
        // Top row (y=4) of card09: OpenEleventhEntry, position 49.
        this.EleventhEntryLabel.Click += new EventHandler(this.OpenEleventhEntry);
        // 
        // card09Image3
        // 
        this.card09Image3.Image = (Image)(resources.GetObject(StringTable.hb(2011256694)));
        // card09's divider, clipped to the panel's width like every card's.
        this.card09Image3.Location = new Point(5, 82);
        this.card09Image3.Name = StringTable.hb(2011256671);
        this.card09Image3.Size = new Size(600, 1);
        this.card09Image3.SizeMode = PictureBoxSizeMode.StretchImage;
        this.card09Image3.TabIndex = 11;
        this.card09Image3.TabStop = false;
        // 
        // card09Label7
        // 
        this.card09Label7.AutoSize = true;
        this.card09Label7.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card09Label7.ForeColor = SystemColors.HotTrack;
        this.card09Label7.Location = new Point(36, 22);
        this.card09Label7.Name = StringTable.hb(2011256642);
        this.card09Label7.Size = new Size(21, 15);
        this.card09Label7.TabIndex = 10;
        this.card09Label7.Text = StringTable.hb(2011255245);
        // 
        // card09Image4
        // 
        this.card09Image4.Image = (Image)(resources.GetObject(StringTable.hb(2011256624)));
        this.card09Image4.Location = new Point(40, 19);
        this.card09Image4.Name = StringTable.hb(2011256601);
        this.card09Image4.Size = new Size(15, 1);
        this.card09Image4.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card09Image4.TabIndex = 9;
        this.card09Image4.TabStop = false;
        // 
        // card09Label8
        // 
        this.card09Label8.AutoSize = true;
        this.card09Label8.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card09Label8.ForeColor = SystemColors.HotTrack;
        this.card09Label8.Location = new Point(37, 2);
        this.card09Label8.Name = StringTable.hb(2011256588);
        this.card09Label8.Size = new Size(21, 15);
        this.card09Label8.TabIndex = 8;
        this.card09Label8.Text = StringTable.hb(2011255168);
        // 
        // card09Label9
        // 
        this.card09Label9.AutoSize = true;
        this.card09Label9.Font = new Font(StringTable.hb(2011255512), 20f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card09Label9.ForeColor = SystemColors.HotTrack;
        // Same (-1,-2) offset as every large label, so its clipped edges match across all cards.
        this.card09Label9.Location = new Point(-1, -2);
        this.card09Label9.Name = StringTable.hb(2011256826);
        this.card09Label9.Size = new Size(44, 31);
        this.card09Label9.TabIndex = 7;
        // card09's large-label text comes from its own argument, distinct from card08's.
        this.card09Label9.Text = StringTable.hb(2011256808);
        // 
        // card10Panel
        // 
        this.card10Panel.Controls.Add(this.TenthEntryLabel);
        this.card10Panel.Controls.Add(this.NinthEntryLabel);
        this.card10Panel.Controls.Add(this.card10Label3);
        this.card10Panel.Controls.Add(this.card10Label4);
        this.card10Panel.Controls.Add(this.card10Image1);
        this.card10Panel.Controls.Add(this.card10Image2);
        this.card10Panel.Controls.Add(this.EighthEntryLabel);
        this.card10Panel.Controls.Add(this.SeventhEntryLabel);
        this.card10Panel.Controls.Add(this.card10Image3);
        this.card10Panel.Controls.Add(this.card10Label7);
        this.card10Panel.Controls.Add(this.card10Image4);
        this.card10Panel.Controls.Add(this.card10Label8);
        this.card10Panel.Controls.Add(this.card10Label9);
        // Right column, fifth row: 371 = 460 - 89. Entries run OpenSeventhEntry to OpenTenthEntry,
        // positions 45 to 48.
        this.card10Panel.Location = new Point(365, 371);
        this.card10Panel.Name = StringTable.hb(2011256801);
        this.card10Panel.Size = new Size(350, 83);
        // TabIndex 38, continuing the reversed run up the lower right column.
        this.card10Panel.TabIndex = 38;
        // 
        // TenthEntryLabel
        // 
        this.TenthEntryLabel.AutoSize = true;
        this.TenthEntryLabel.Cursor = Cursors.Hand;
        this.TenthEntryLabel.ForeColor = Color.SaddleBrown;
        this.TenthEntryLabel.Location = new Point(61, 64);
        this.TenthEntryLabel.Name = StringTable.hb(2011256799);
        this.TenthEntryLabel.Size = new Size(75, 13);
        this.TenthEntryLabel.TabIndex = 19;
        this.TenthEntryLabel.Tag = string.Empty;
        this.TenthEntryLabel.Text = StringTable.hb(2011258224);
        // Bottom row of card10 (y=64), position 48.
        this.TenthEntryLabel.Click += new EventHandler(this.OpenTenthEntry);
        // 
        // NinthEntryLabel
        // 
        this.NinthEntryLabel.AutoSize = true;
        this.NinthEntryLabel.Cursor = Cursors.Hand;
        this.NinthEntryLabel.ForeColor = Color.SaddleBrown;
        this.NinthEntryLabel.Location = new Point(61, 44);
        this.NinthEntryLabel.Name = StringTable.hb(2011256764);
        this.NinthEntryLabel.Size = new Size(75, 13);
        this.NinthEntryLabel.TabIndex = 18;
        this.NinthEntryLabel.Tag = string.Empty;
        this.NinthEntryLabel.Text = StringTable.hb(2011258224);
        // Third row of card10 (y=44), position 47.
        this.NinthEntryLabel.Click += new EventHandler(this.OpenNinthEntry);
        // 
        // card10Label3
        // 
        this.card10Label3.AutoSize = true;
        this.card10Label3.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card10Label3.ForeColor = SystemColors.HotTrack;
        this.card10Label3.Location = new Point(37, 62);
        this.card10Label3.Name = StringTable.hb(2011256729);
        this.card10Label3.Size = new Size(21, 15);
        this.card10Label3.TabIndex = 17;
        this.card10Label3.Text = StringTable.hb(2011255473);
        // 
        // card10Label4
        // 
        this.card10Label4.AutoSize = true;
        this.card10Label4.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card10Label4.ForeColor = SystemColors.HotTrack;
        this.card10Label4.Location = new Point(37, 42);
        this.card10Label4.Name = StringTable.hb(2011256727);
        this.card10Label4.Size = new Size(21, 15);
        this.card10Label4.TabIndex = 16;
        this.card10Label4.Text = StringTable.hb(2011255448);
        // 
        // card10Image1
        // 
        this.card10Image1.Image = (Image)(resources.GetObject(StringTable.hb(2011256709)));
        this.card10Image1.Location = new Point(40, 60);
        this.card10Image1.Name = StringTable.hb(2011256430);
        this.card10Image1.Size = new Size(15, 1);
        this.card10Image1.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card10Image1.TabIndex = 15;
        this.card10Image1.TabStop = false;
        // 
        // card10Image2
        // 
        this.card10Image2.Image = (Image)(resources.GetObject(StringTable.hb(2011256401)));
        this.card10Image2.Location = new Point(40, 40);
        this.card10Image2.Name = StringTable.hb(2011256378);
        this.card10Image2.Size = new Size(15, 1);
        this.card10Image2.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card10Image2.TabIndex = 14;
        this.card10Image2.TabStop = false;
        // 
        // EighthEntryLabel
        // 
        this.EighthEntryLabel.AutoSize = true;
        this.EighthEntryLabel.Cursor = Cursors.Hand;
        this.EighthEntryLabel.ForeColor = Color.SaddleBrown;
        this.EighthEntryLabel.Location = new Point(61, 24);
        this.EighthEntryLabel.Name = StringTable.hb(2011256365);
        this.EighthEntryLabel.Size = new Size(75, 13);
        this.EighthEntryLabel.TabIndex = 13;
        this.EighthEntryLabel.Tag = string.Empty;
        this.EighthEntryLabel.Text = StringTable.hb(2011258224);
        // Second row of card10 (y=24), position 46.
        this.EighthEntryLabel.Click += new EventHandler(this.OpenEighthEntry);
        // 
        // SeventhEntryLabel
        // 
        this.SeventhEntryLabel.AutoSize = true;
        this.SeventhEntryLabel.Cursor = Cursors.Hand;
        this.SeventhEntryLabel.ForeColor = Color.SaddleBrown;
        this.SeventhEntryLabel.Location = new Point(61, 4);
        this.SeventhEntryLabel.Name = StringTable.hb(2011256330);
        this.SeventhEntryLabel.Size = new Size(75, 13);
        this.SeventhEntryLabel.TabIndex = 12;
        this.SeventhEntryLabel.Tag = string.Empty;
        this.SeventhEntryLabel.Text = StringTable.hb(2011258224);
        // Top row of card10 (y=4), position 45.
        this.SeventhEntryLabel.Click += new EventHandler(this.OpenSeventhEntry);
        // 
        // card10Image3
        // 
        this.card10Image3.Image = (Image)(resources.GetObject(StringTable.hb(2011256567)));
        this.card10Image3.Location = new Point(5, 82);
        this.card10Image3.Name = StringTable.hb(2011256528);
        this.card10Image3.Size = new Size(600, 1);
        this.card10Image3.SizeMode = PictureBoxSizeMode.StretchImage;
        this.card10Image3.TabIndex = 11;
        this.card10Image3.TabStop = false;
        // 
        // card10Label7
        // 
        this.card10Label7.AutoSize = true;
        this.card10Label7.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card10Label7.ForeColor = SystemColors.HotTrack;
        this.card10Label7.Location = new Point(36, 22);
        this.card10Label7.Name = StringTable.hb(2011256515);
        this.card10Label7.Size = new Size(21, 15);
        this.card10Label7.TabIndex = 10;
        this.card10Label7.Text = StringTable.hb(2011255245);
        // 
        // card10Image4
        // 
        this.card10Image4.Image = (Image)(resources.GetObject(StringTable.hb(2011256497)));
        this.card10Image4.Location = new Point(40, 19);
        this.card10Image4.Name = StringTable.hb(2011256474);
        this.card10Image4.Size = new Size(15, 1);
        this.card10Image4.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card10Image4.TabIndex = 9;
        this.card10Image4.TabStop = false;
        // 
        // card10Label8
        // 
        this.card10Label8.AutoSize = true;
        this.card10Label8.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card10Label8.ForeColor = SystemColors.HotTrack;
        this.card10Label8.Location = new Point(37, 2);
        this.card10Label8.Name = StringTable.hb(2011256461);
        this.card10Label8.Size = new Size(21, 15);
        this.card10Label8.TabIndex = 8;
        this.card10Label8.Text = StringTable.hb(2011255168);
        // 
        // card10Label9
        // 
        this.card10Label9.AutoSize = true;
        this.card10Label9.Font = new Font(StringTable.hb(2011255512), 20f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card10Label9.ForeColor = SystemColors.HotTrack;
        // card10's large label, positioned and clipped exactly like the others.
        this.card10Label9.Location = new Point(-1, -2);
        this.card10Label9.Name = StringTable.hb(2011256187);
        this.card10Label9.Size = new Size(44, 31);
        this.card10Label9.TabIndex = 7;
        this.card10Label9.Text = StringTable.hb(2011256169);
        // 
        // card11Panel
        // 
        this.card11Panel.Controls.Add(this.SixthEntryLabel);
        this.card11Panel.Controls.Add(this.FifthEntryLabel);
        this.card11Panel.Controls.Add(this.card11Label3);
        this.card11Panel.Controls.Add(this.card11Label4);
        this.card11Panel.Controls.Add(this.card11Image1);
        this.card11Panel.Controls.Add(this.card11Image2);
        this.card11Panel.Controls.Add(this.FourthEntryLabel);
        this.card11Panel.Controls.Add(this.ThirdEntryLabel);
        this.card11Panel.Controls.Add(this.card11Image3);
        this.card11Panel.Controls.Add(this.card11Label7);
        this.card11Panel.Controls.Add(this.card11Image4);
        this.card11Panel.Controls.Add(this.card11Label8);
        this.card11Panel.Controls.Add(this.card11Label9);
        // Right column, fourth row: 282 = 371 - 89. Entries run OpenThirdEntry to OpenSixthEntry,
        // positions 41 to 44.
        this.card11Panel.Location = new Point(365, 282);
        this.card11Panel.Name = StringTable.hb(2011256162);
        this.card11Panel.Size = new Size(350, 83);
        // TabIndex 39, the highest of any card, although this card sits in the middle of the right
        // column.
        this.card11Panel.TabIndex = 39;
        // 
        // SixthEntryLabel
        // 
        this.SixthEntryLabel.AutoSize = true;
        this.SixthEntryLabel.Cursor = Cursors.Hand;
        this.SixthEntryLabel.ForeColor = Color.SaddleBrown;
        this.SixthEntryLabel.Location = new Point(61, 64);
        this.SixthEntryLabel.Name = StringTable.hb(2011256144);
        this.SixthEntryLabel.Size = new Size(75, 13);
        this.SixthEntryLabel.TabIndex = 19;
        this.SixthEntryLabel.Tag = string.Empty;
        this.SixthEntryLabel.Text = StringTable.hb(2011258224);
        // Bottom row of card11 (y=64), position 44.
        this.SixthEntryLabel.Click += new EventHandler(this.OpenSixthEntry);
        // 
        // FifthEntryLabel
        // 
        this.FifthEntryLabel.AutoSize = true;
        this.FifthEntryLabel.Cursor = Cursors.Hand;
        this.FifthEntryLabel.ForeColor = Color.SaddleBrown;
        this.FifthEntryLabel.Location = new Point(61, 44);
        this.FifthEntryLabel.Name = StringTable.hb(2011256125);
        this.FifthEntryLabel.Size = new Size(75, 13);
        this.FifthEntryLabel.TabIndex = 18;
        this.FifthEntryLabel.Tag = string.Empty;
        this.FifthEntryLabel.Text = StringTable.hb(2011258224);
        // Third row of card11 (y=44), position 43.
        this.FifthEntryLabel.Click += new EventHandler(this.OpenFifthEntry);
        // 
        // card11Label3
        // 
        this.card11Label3.AutoSize = true;
        this.card11Label3.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card11Label3.ForeColor = SystemColors.HotTrack;
        this.card11Label3.Location = new Point(37, 62);
        this.card11Label3.Name = StringTable.hb(2011256090);
        this.card11Label3.Size = new Size(21, 15);
        this.card11Label3.TabIndex = 17;
        this.card11Label3.Text = StringTable.hb(2011255473);
        // 
        // card11Label4
        // 
        this.card11Label4.AutoSize = true;
        this.card11Label4.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card11Label4.ForeColor = SystemColors.HotTrack;
        this.card11Label4.Location = new Point(37, 42);
        this.card11Label4.Name = StringTable.hb(2011256072);
        this.card11Label4.Size = new Size(21, 15);
        this.card11Label4.TabIndex = 16;
        this.card11Label4.Text = StringTable.hb(2011255448);
        // 
        // card11Image1
        // 
        this.card11Image1.Image = (Image)(resources.GetObject(StringTable.hb(2011256070)));
        this.card11Image1.Location = new Point(40, 60);
        this.card11Image1.Name = StringTable.hb(2011256303);
        this.card11Image1.Size = new Size(15, 1);
        this.card11Image1.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card11Image1.TabIndex = 15;
        this.card11Image1.TabStop = false;
        // 
        // card11Image2
        // 
        this.card11Image2.Image = (Image)(resources.GetObject(StringTable.hb(2011256274)));
        this.card11Image2.Location = new Point(40, 40);
        this.card11Image2.Name = StringTable.hb(2011256251);
        this.card11Image2.Size = new Size(15, 1);
        this.card11Image2.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card11Image2.TabIndex = 14;
        this.card11Image2.TabStop = false;
        // 
        // FourthEntryLabel
        // 
        this.FourthEntryLabel.AutoSize = true;
        this.FourthEntryLabel.Cursor = Cursors.Hand;
        this.FourthEntryLabel.ForeColor = Color.SaddleBrown;
        this.FourthEntryLabel.Location = new Point(61, 24);
        this.FourthEntryLabel.Name = StringTable.hb(2011256238);
        this.FourthEntryLabel.Size = new Size(75, 13);
        this.FourthEntryLabel.TabIndex = 13;
        this.FourthEntryLabel.Tag = string.Empty;
        this.FourthEntryLabel.Text = StringTable.hb(2011258224);
        // Second row of card11 (y=24), position 42.
        this.FourthEntryLabel.Click += new EventHandler(this.OpenFourthEntry);
        // 
        // ThirdEntryLabel
        // 
        this.ThirdEntryLabel.AutoSize = true;
        this.ThirdEntryLabel.Cursor = Cursors.Hand;
        this.ThirdEntryLabel.ForeColor = Color.SaddleBrown;
        this.ThirdEntryLabel.Location = new Point(61, 4);
        this.ThirdEntryLabel.Name = StringTable.hb(2011256203);
        this.ThirdEntryLabel.Size = new Size(75, 13);
        this.ThirdEntryLabel.TabIndex = 12;
        this.ThirdEntryLabel.Tag = string.Empty;
        this.ThirdEntryLabel.Text = StringTable.hb(2011258224);
        // Top row of card11 (y=4), position 41.
        this.ThirdEntryLabel.Click += new EventHandler(this.OpenThirdEntry);
        // 
        // card11Image3
        // 
        this.card11Image3.Image = (Image)(resources.GetObject(StringTable.hb(2011255912)));
        this.card11Image3.Location = new Point(5, 82);
        this.card11Image3.Name = StringTable.hb(2011255889);
        this.card11Image3.Size = new Size(600, 1);
        this.card11Image3.SizeMode = PictureBoxSizeMode.StretchImage;
        this.card11Image3.TabIndex = 11;
        this.card11Image3.TabStop = false;
        // 
        // card11Label7
        // 
        this.card11Label7.AutoSize = true;
        this.card11Label7.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card11Label7.ForeColor = SystemColors.HotTrack;
        this.card11Label7.Location = new Point(36, 22);
        this.card11Label7.Name = StringTable.hb(2011255876);
        this.card11Label7.Size = new Size(21, 15);
        this.card11Label7.TabIndex = 10;
        this.card11Label7.Text = StringTable.hb(2011255245);
        // 
        // card11Image4
        // 
        this.card11Image4.Image = (Image)(resources.GetObject(StringTable.hb(2011255858)));
        this.card11Image4.Location = new Point(40, 19);
        this.card11Image4.Name = StringTable.hb(2011255835);
        this.card11Image4.Size = new Size(15, 1);
        this.card11Image4.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card11Image4.TabIndex = 9;
        this.card11Image4.TabStop = false;
        // 
        // card11Label8
        // 
        this.card11Label8.AutoSize = true;
        this.card11Label8.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card11Label8.ForeColor = SystemColors.HotTrack;
        this.card11Label8.Location = new Point(37, 2);
        this.card11Label8.Name = StringTable.hb(2011255822);
        this.card11Label8.Size = new Size(21, 15);
        this.card11Label8.TabIndex = 8;
        this.card11Label8.Text = StringTable.hb(2011255168);
        // 
        // card11Label9
        // 
        this.card11Label9.AutoSize = true;
        this.card11Label9.Font = new Font(StringTable.hb(2011255512), 20f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card11Label9.ForeColor = SystemColors.HotTrack;
        // card11's large label, drawn behind its overlapping small labels because it is the last
        // child added.
        this.card11Label9.Location = new Point(-1, -2);
        this.card11Label9.Name = StringTable.hb(2011256060);
        this.card11Label9.Size = new Size(44, 31);
        this.card11Label9.TabIndex = 7;
        this.card11Label9.Text = StringTable.hb(2011256042);
        // 
        // card12Panel
        // 
        this.card12Panel.Controls.Add(this.SecondEntryLabel);
        this.card12Panel.Controls.Add(this.FirstEntryLabel);
        this.card12Panel.Controls.Add(this.card12Label3);
        this.card12Panel.Controls.Add(this.card12Label4);
        this.card12Panel.Controls.Add(this.card12Image1);
        this.card12Panel.Controls.Add(this.card12Image2);
        this.card12Panel.Controls.Add(this.card12Label5);
        this.card12Panel.Controls.Add(this.card12Label6);
        this.card12Panel.Controls.Add(this.card12Image3);
        this.card12Panel.Controls.Add(this.card12Label7);
        this.card12Panel.Controls.Add(this.card12Image4);
        this.card12Panel.Controls.Add(this.card12Label8);
        this.card12Panel.Controls.Add(this.card12Label9);
        // Right column, third row: 193 = 282 - 89. This card mixes handler styles: OpenEntrySlot37
        // and 38 on the top two rows, then OpenFirstEntry and OpenSecondEntry below, positions 37
        // to 40.
        this.card12Panel.Location = new Point(365, 193);
        this.card12Panel.Name = StringTable.hb(2011256035);
        this.card12Panel.Size = new Size(350, 83);
        // TabIndex 35, the last of the three ascending values in the upper right column.
        this.card12Panel.TabIndex = 35;
        // 
        // SecondEntryLabel
        // 
        this.SecondEntryLabel.AutoSize = true;
        this.SecondEntryLabel.Cursor = Cursors.Hand;
        this.SecondEntryLabel.ForeColor = Color.SaddleBrown;
        this.SecondEntryLabel.Location = new Point(61, 64);
        this.SecondEntryLabel.Name = StringTable.hb(2011256017);
        this.SecondEntryLabel.Size = new Size(75, 13);
        this.SecondEntryLabel.TabIndex = 19;
        this.SecondEntryLabel.Tag = string.Empty;
        this.SecondEntryLabel.Text = StringTable.hb(2011258224);
        // Bottom row of card12 (y=64): OpenSecondEntry, position 40.
        this.SecondEntryLabel.Click += new EventHandler(this.OpenSecondEntry);
        // 
        // FirstEntryLabel
        // 
        this.FirstEntryLabel.AutoSize = true;
        this.FirstEntryLabel.Cursor = Cursors.Hand;
        this.FirstEntryLabel.ForeColor = Color.SaddleBrown;
        this.FirstEntryLabel.Location = new Point(61, 44);
        this.FirstEntryLabel.Name = StringTable.hb(2011255998);
        this.FirstEntryLabel.Size = new Size(75, 13);
        this.FirstEntryLabel.TabIndex = 18;
        this.FirstEntryLabel.Tag = string.Empty;
        this.FirstEntryLabel.Text = StringTable.hb(2011258224);
        // Third row of card12 (y=44): OpenFirstEntry, position 39. It directly follows
        // OpenEntrySlot38 in screen order.
        this.FirstEntryLabel.Click += new EventHandler(this.OpenFirstEntry);
        // 
        // card12Label3
        // 
        this.card12Label3.AutoSize = true;
        this.card12Label3.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card12Label3.ForeColor = SystemColors.HotTrack;
        this.card12Label3.Location = new Point(37, 62);
        this.card12Label3.Name = StringTable.hb(2011255963);
        this.card12Label3.Size = new Size(21, 15);
        this.card12Label3.TabIndex = 17;
        this.card12Label3.Text = StringTable.hb(2011255473);
        // 
        // card12Label4
        // 
        this.card12Label4.AutoSize = true;
        this.card12Label4.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card12Label4.ForeColor = SystemColors.HotTrack;
        this.card12Label4.Location = new Point(37, 42);
        this.card12Label4.Name = StringTable.hb(2011255945);
        this.card12Label4.Size = new Size(21, 15);
        this.card12Label4.TabIndex = 16;
        this.card12Label4.Text = StringTable.hb(2011255448);
        // 
        // card12Image1
        // 
        this.card12Image1.Image = (Image)(resources.GetObject(StringTable.hb(2011255943)));
        this.card12Image1.Location = new Point(40, 60);
        this.card12Image1.Name = StringTable.hb(2011253600);
        this.card12Image1.Size = new Size(15, 1);
        this.card12Image1.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card12Image1.TabIndex = 15;
        this.card12Image1.TabStop = false;
        // 
        // card12Image2
        // 
        this.card12Image2.Image = (Image)(resources.GetObject(StringTable.hb(2011253587)));
        this.card12Image2.Location = new Point(40, 40);
        this.card12Image2.Name = StringTable.hb(2011253564);
        this.card12Image2.Size = new Size(15, 1);
        this.card12Image2.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card12Image2.TabIndex = 14;
        this.card12Image2.TabStop = false;
        // 
        // card12Label5
        // 
        this.card12Label5.AutoSize = true;
        this.card12Label5.Cursor = Cursors.Hand;
        this.card12Label5.ForeColor = Color.SaddleBrown;
        this.card12Label5.Location = new Point(61, 24);
        this.card12Label5.Name = StringTable.hb(2011253551);
        this.card12Label5.Size = new Size(75, 13);
        this.card12Label5.TabIndex = 13;
        this.card12Label5.Tag = string.Empty;
        this.card12Label5.Text = StringTable.hb(2011258224);
        // Second row of card12 (y=24): OpenEntrySlot38, the highest numbered slot handler.
        this.card12Label5.Click += new EventHandler(this.OpenEntrySlot38);
        // 
        // card12Label6
        // 
        this.card12Label6.AutoSize = true;
        this.card12Label6.Cursor = Cursors.Hand;
        this.card12Label6.ForeColor = Color.SaddleBrown;
        this.card12Label6.Location = new Point(61, 4);
        this.card12Label6.Name = StringTable.hb(2011253516);
        this.card12Label6.Size = new Size(75, 13);
        this.card12Label6.TabIndex = 12;
        this.card12Label6.Tag = string.Empty;
        this.card12Label6.Text = StringTable.hb(2011258224);
        // Top row of card12 (y=4): OpenEntrySlot37.
        this.card12Label6.Click += new EventHandler(this.OpenEntrySlot37);
        // 
        // card12Image3
        // 
        this.card12Image3.Image = (Image)(resources.GetObject(StringTable.hb(2011253737)));
        this.card12Image3.Location = new Point(5, 82);
        this.card12Image3.Name = StringTable.hb(2011253714);
        this.card12Image3.Size = new Size(600, 1);
        this.card12Image3.SizeMode = PictureBoxSizeMode.StretchImage;
        this.card12Image3.TabIndex = 11;
        this.card12Image3.TabStop = false;
        // 
        // card12Label7
        // 
        this.card12Label7.AutoSize = true;
        this.card12Label7.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card12Label7.ForeColor = SystemColors.HotTrack;
        this.card12Label7.Location = new Point(36, 22);
        this.card12Label7.Name = StringTable.hb(2011253701);
        this.card12Label7.Size = new Size(21, 15);
        this.card12Label7.TabIndex = 10;
        this.card12Label7.Text = StringTable.hb(2011255245);
        // 
        // card12Image4
        // 
        this.card12Image4.Image = (Image)(resources.GetObject(StringTable.hb(2011253684)));
        this.card12Image4.Location = new Point(40, 19);
        this.card12Image4.Name = StringTable.hb(2011253661);
        this.card12Image4.Size = new Size(15, 1);
        this.card12Image4.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card12Image4.TabIndex = 9;
        this.card12Image4.TabStop = false;
        // 
        // card12Label8
        // 
        this.card12Label8.AutoSize = true;
        this.card12Label8.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card12Label8.ForeColor = SystemColors.HotTrack;
        this.card12Label8.Location = new Point(37, 2);
        this.card12Label8.Name = StringTable.hb(2011253632);
        this.card12Label8.Size = new Size(21, 15);
        this.card12Label8.TabIndex = 8;
        this.card12Label8.Text = StringTable.hb(2011255168);
        // 
        // card12Label9
        // 
        this.card12Label9.AutoSize = true;
        this.card12Label9.Font = new Font(StringTable.hb(2011255512), 20f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card12Label9.ForeColor = SystemColors.HotTrack;
        this.card12Label9.Location = new Point(-1, -2);
        this.card12Label9.Name = StringTable.hb(2011253375);
        this.card12Label9.Size = new Size(44, 31);
        this.card12Label9.TabIndex = 7;
        this.card12Label9.Text = StringTable.hb(2011253358);
        // 
        // card13Panel
        // 
        this.card13Panel.Controls.Add(this.card13Label1);
        this.card13Panel.Controls.Add(this.card13Label2);
        this.card13Panel.Controls.Add(this.card13Label3);
        this.card13Panel.Controls.Add(this.card13Label4);
        this.card13Panel.Controls.Add(this.card13Image1);
        this.card13Panel.Controls.Add(this.card13Image2);
        this.card13Panel.Controls.Add(this.card13Label5);
        this.card13Panel.Controls.Add(this.card13Label6);
        this.card13Panel.Controls.Add(this.card13Image3);
        this.card13Panel.Controls.Add(this.card13Label7);
        this.card13Panel.Controls.Add(this.card13Image4);
        this.card13Panel.Controls.Add(this.card13Label8);
        this.card13Panel.Controls.Add(this.card13Label9);
        // Right column, second row: 104 = 16 + 88, the one 88-pixel step among the rows. Entries
        // run OpenEntrySlot33 to 36.
        this.card13Panel.Location = new Point(365, 104);
        this.card13Panel.Name = StringTable.hb(2011253351);
        this.card13Panel.Size = new Size(350, 83);
        // TabIndex 34, between card14's 33 above and card12's 35 below.
        this.card13Panel.TabIndex = 34;
        // 
        // card13Label1
        // 
        this.card13Label1.AutoSize = true;
        this.card13Label1.Cursor = Cursors.Hand;
        this.card13Label1.ForeColor = Color.SaddleBrown;
        this.card13Label1.Location = new Point(61, 64);
        this.card13Label1.Name = StringTable.hb(2011253332);
        this.card13Label1.Size = new Size(75, 13);
        this.card13Label1.TabIndex = 19;
        this.card13Label1.Tag = string.Empty;
        this.card13Label1.Text = StringTable.hb(2011258224);
        // Bottom row of card13 (y=64): slot 36.
        this.card13Label1.Click += new EventHandler(this.OpenEntrySlot36);
        // 
        // card13Label2
        // 
        this.card13Label2.AutoSize = true;
        this.card13Label2.Cursor = Cursors.Hand;
        this.card13Label2.ForeColor = Color.SaddleBrown;
        this.card13Label2.Location = new Point(61, 44);
        this.card13Label2.Name = StringTable.hb(2011253297);
        this.card13Label2.Size = new Size(75, 13);
        this.card13Label2.TabIndex = 18;
        this.card13Label2.Tag = string.Empty;
        this.card13Label2.Text = StringTable.hb(2011258224);
        // Third row of card13 (y=44): slot 35.
        this.card13Label2.Click += new EventHandler(this.OpenEntrySlot35);
        // 
        // card13Label3
        // 
        this.card13Label3.AutoSize = true;
        this.card13Label3.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card13Label3.ForeColor = SystemColors.HotTrack;
        this.card13Label3.Location = new Point(37, 62);
        this.card13Label3.Name = StringTable.hb(2011253278);
        this.card13Label3.Size = new Size(21, 15);
        this.card13Label3.TabIndex = 17;
        this.card13Label3.Text = StringTable.hb(2011255473);
        // 
        // card13Label4
        // 
        this.card13Label4.AutoSize = true;
        this.card13Label4.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card13Label4.ForeColor = SystemColors.HotTrack;
        this.card13Label4.Location = new Point(37, 42);
        this.card13Label4.Name = StringTable.hb(2011253261);
        this.card13Label4.Size = new Size(21, 15);
        this.card13Label4.TabIndex = 16;
        this.card13Label4.Text = StringTable.hb(2011255448);
        // 
        // card13Image1
        // 
        this.card13Image1.Image = (Image)(resources.GetObject(StringTable.hb(2011253500)));
        this.card13Image1.Location = new Point(40, 60);
        this.card13Image1.Name = StringTable.hb(2011253477);
        this.card13Image1.Size = new Size(15, 1);
        this.card13Image1.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card13Image1.TabIndex = 15;
        this.card13Image1.TabStop = false;
        // 
        // card13Image2
        // 
        this.card13Image2.Image = (Image)(resources.GetObject(StringTable.hb(2011253448)));
        this.card13Image2.Location = new Point(40, 40);
        this.card13Image2.Name = StringTable.hb(2011253425);
        this.card13Image2.Size = new Size(15, 1);
        this.card13Image2.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card13Image2.TabIndex = 14;
        this.card13Image2.TabStop = false;
        // 
        // card13Label5
        // 
        this.card13Label5.AutoSize = true;
        this.card13Label5.Cursor = Cursors.Hand;
        this.card13Label5.ForeColor = Color.SaddleBrown;
        this.card13Label5.Location = new Point(61, 24);
        this.card13Label5.Name = StringTable.hb(2011253412);
        this.card13Label5.Size = new Size(75, 13);
        this.card13Label5.TabIndex = 13;
        this.card13Label5.Tag = string.Empty;
        this.card13Label5.Text = StringTable.hb(2011258224);
        // Second row of card13 (y=24): slot 34.
        this.card13Label5.Click += new EventHandler(this.OpenEntrySlot34);
        // 
        // card13Label6
        // 
        this.card13Label6.AutoSize = true;
        this.card13Label6.Cursor = Cursors.Hand;
        this.card13Label6.ForeColor = Color.SaddleBrown;
        this.card13Label6.Location = new Point(61, 4);
        this.card13Label6.Name = StringTable.hb(2011253377);
        this.card13Label6.Size = new Size(75, 13);
        this.card13Label6.TabIndex = 12;
        this.card13Label6.Tag = string.Empty;
        this.card13Label6.Text = StringTable.hb(2011258224);
        // Top row of card13 (y=4): slot 33.
        this.card13Label6.Click += new EventHandler(this.OpenEntrySlot33);
        // 
        // card13Image3
        // 
        this.card13Image3.Image = (Image)(resources.GetObject(StringTable.hb(2011253102)));
        this.card13Image3.Location = new Point(5, 82);
        this.card13Image3.Name = StringTable.hb(2011253079);
        this.card13Image3.Size = new Size(600, 1);
        this.card13Image3.SizeMode = PictureBoxSizeMode.StretchImage;
        this.card13Image3.TabIndex = 11;
        this.card13Image3.TabStop = false;
        // 
        // card13Label7
        // 
        this.card13Label7.AutoSize = true;
        this.card13Label7.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card13Label7.ForeColor = SystemColors.HotTrack;
        this.card13Label7.Location = new Point(36, 22);
        this.card13Label7.Name = StringTable.hb(2011253050);
        this.card13Label7.Size = new Size(21, 15);
        this.card13Label7.TabIndex = 10;
        this.card13Label7.Text = StringTable.hb(2011255245);
        // 
        // card13Image4
        // 
        this.card13Image4.Image = (Image)(resources.GetObject(StringTable.hb(2011253033)));
        this.card13Image4.Location = new Point(40, 19);
        this.card13Image4.Name = StringTable.hb(2011253010);
        this.card13Image4.Size = new Size(15, 1);
        this.card13Image4.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card13Image4.TabIndex = 9;
        this.card13Image4.TabStop = false;
        // 
        // card13Label8
        // 
        this.card13Label8.AutoSize = true;
        this.card13Label8.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card13Label8.ForeColor = SystemColors.HotTrack;
        this.card13Label8.Location = new Point(37, 2);
        this.card13Label8.Name = StringTable.hb(2011252997);
        this.card13Label8.Size = new Size(21, 15);
        this.card13Label8.TabIndex = 8;
        this.card13Label8.Text = StringTable.hb(2011255168);
        // 
        // card13Label9
        // 
        this.card13Label9.AutoSize = true;
        this.card13Label9.Font = new Font(StringTable.hb(2011255512), 20f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card13Label9.ForeColor = SystemColors.HotTrack;
        this.card13Label9.Location = new Point(-1, -2);
        this.card13Label9.Name = StringTable.hb(2011253236);
        this.card13Label9.Size = new Size(44, 31);
        this.card13Label9.TabIndex = 7;
        this.card13Label9.Text = StringTable.hb(2011253219);
        // 
        // card14Panel
        // 
        this.card14Panel.Controls.Add(this.card14Label1);
        this.card14Panel.Controls.Add(this.card14Label2);
        this.card14Panel.Controls.Add(this.card14Label3);
        this.card14Panel.Controls.Add(this.card14Label4);
        this.card14Panel.Controls.Add(this.card14Image1);
        this.card14Panel.Controls.Add(this.card14Image2);
        this.card14Panel.Controls.Add(this.card14Label5);
        this.card14Panel.Controls.Add(this.card14Label6);
        this.card14Panel.Controls.Add(this.card14Image3);
        this.card14Panel.Controls.Add(this.card14Label7);
        this.card14Panel.Controls.Add(this.card14Image4);
        this.card14Panel.Controls.Add(this.card14Label8);
        this.card14Panel.Controls.Add(this.card14Label9);
        // Top of the right column, level with card01 at y=16. Entries run OpenEntrySlot29 to 32,
        // the first right-column positions.
        this.card14Panel.Location = new Point(365, 16);
        this.card14Panel.Name = StringTable.hb(2011253212);
        this.card14Panel.Size = new Size(350, 83);
        // TabIndex 33, lowest in the right column.
        this.card14Panel.TabIndex = 33;
        // 
        // card14Label1
        // 
        this.card14Label1.AutoSize = true;
        this.card14Label1.Cursor = Cursors.Hand;
        this.card14Label1.ForeColor = Color.SaddleBrown;
        this.card14Label1.Location = new Point(61, 64);
        this.card14Label1.Name = StringTable.hb(2011253193);
        this.card14Label1.Size = new Size(75, 13);
        this.card14Label1.TabIndex = 19;
        this.card14Label1.Tag = string.Empty;
        this.card14Label1.Text = StringTable.hb(2011258224);
        // Bottom row of card14 (y=64): slot 32.
        this.card14Label1.Click += new EventHandler(this.OpenEntrySlot32);
        // 
        // card14Label2
        // 
        this.card14Label2.AutoSize = true;
        this.card14Label2.Cursor = Cursors.Hand;
        this.card14Label2.ForeColor = Color.SaddleBrown;
        this.card14Label2.Location = new Point(61, 44);
        this.card14Label2.Name = StringTable.hb(2011253174);
        this.card14Label2.Size = new Size(75, 13);
        this.card14Label2.TabIndex = 18;
        this.card14Label2.Tag = string.Empty;
        this.card14Label2.Text = StringTable.hb(2011258224);
        // Third row of card14 (y=44): slot 31.
        this.card14Label2.Click += new EventHandler(this.OpenEntrySlot31);
        // 
        // card14Label3
        // 
        this.card14Label3.AutoSize = true;
        this.card14Label3.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card14Label3.ForeColor = SystemColors.HotTrack;
        this.card14Label3.Location = new Point(37, 62);
        this.card14Label3.Name = StringTable.hb(2011253139);
        this.card14Label3.Size = new Size(21, 15);
        this.card14Label3.TabIndex = 17;
        this.card14Label3.Text = StringTable.hb(2011255473);
        // 
        // card14Label4
        // 
        this.card14Label4.AutoSize = true;
        this.card14Label4.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card14Label4.ForeColor = SystemColors.HotTrack;
        this.card14Label4.Location = new Point(37, 42);
        this.card14Label4.Name = StringTable.hb(2011253122);
        this.card14Label4.Size = new Size(21, 15);
        this.card14Label4.TabIndex = 16;
        this.card14Label4.Text = StringTable.hb(2011255448);
        // 
        // card14Image1
        // 
        this.card14Image1.Image = (Image)(resources.GetObject(StringTable.hb(2011252849)));
        this.card14Image1.Location = new Point(40, 60);
        this.card14Image1.Name = StringTable.hb(2011252826);
        this.card14Image1.Size = new Size(15, 1);
        this.card14Image1.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card14Image1.TabIndex = 15;
        this.card14Image1.TabStop = false;
        // 
        // card14Image2
        // 
        this.card14Image2.Image = (Image)(resources.GetObject(StringTable.hb(2011252813)));
        this.card14Image2.Location = new Point(40, 40);
        this.card14Image2.Name = StringTable.hb(2011252790);
        this.card14Image2.Size = new Size(15, 1);
        this.card14Image2.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card14Image2.TabIndex = 14;
        this.card14Image2.TabStop = false;
        // 
        // card14Label5
        // 
        this.card14Label5.AutoSize = true;
        this.card14Label5.Cursor = Cursors.Hand;
        this.card14Label5.ForeColor = Color.SaddleBrown;
        this.card14Label5.Location = new Point(61, 24);
        this.card14Label5.Name = StringTable.hb(2011252761);
        this.card14Label5.Size = new Size(75, 13);
        this.card14Label5.TabIndex = 13;
        this.card14Label5.Tag = string.Empty;
        this.card14Label5.Text = StringTable.hb(2011258224);
        // Second row of card14 (y=24): slot 30.
        this.card14Label5.Click += new EventHandler(this.OpenEntrySlot30);
        // 
        // card14Label6
        // 
        this.card14Label6.AutoSize = true;
        this.card14Label6.Cursor = Cursors.Hand;
        this.card14Label6.ForeColor = Color.SaddleBrown;
        this.card14Label6.Location = new Point(61, 4);
        this.card14Label6.Name = StringTable.hb(2011252742);
        this.card14Label6.Size = new Size(75, 13);
        this.card14Label6.TabIndex = 12;
        this.card14Label6.Tag = string.Empty;
        this.card14Label6.Text = StringTable.hb(2011258224);
        // Top row of card14 (y=4): slot 29, the first entry after the left column's 28.
        this.card14Label6.Click += new EventHandler(this.OpenEntrySlot29);
        // 
        // card14Image3
        // 
        this.card14Image3.Image = (Image)(resources.GetObject(StringTable.hb(2011252963)));
        this.card14Image3.Location = new Point(5, 82);
        this.card14Image3.Name = StringTable.hb(2011252940);
        this.card14Image3.Size = new Size(600, 1);
        this.card14Image3.SizeMode = PictureBoxSizeMode.StretchImage;
        this.card14Image3.TabIndex = 11;
        this.card14Image3.TabStop = false;
        // 
        // card14Label7
        // 
        this.card14Label7.AutoSize = true;
        this.card14Label7.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card14Label7.ForeColor = SystemColors.HotTrack;
        this.card14Label7.Location = new Point(36, 22);
        this.card14Label7.Name = StringTable.hb(2011252927);
        this.card14Label7.Size = new Size(21, 15);
        this.card14Label7.TabIndex = 10;
        this.card14Label7.Text = StringTable.hb(2011255245);
        // 
        // card14Image4
        // 
        this.card14Image4.Image = (Image)(resources.GetObject(StringTable.hb(2011252910)));
        this.card14Image4.Location = new Point(40, 19);
        this.card14Image4.Name = StringTable.hb(2011252887);
        this.card14Image4.Size = new Size(15, 1);
        this.card14Image4.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card14Image4.TabIndex = 9;
        this.card14Image4.TabStop = false;
        // 
        // card14Label8
        // 
        this.card14Label8.AutoSize = true;
        this.card14Label8.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card14Label8.ForeColor = SystemColors.HotTrack;
        this.card14Label8.Location = new Point(37, 2);
        this.card14Label8.Name = StringTable.hb(2011254650);
        this.card14Label8.Size = new Size(21, 15);
        this.card14Label8.TabIndex = 8;
        this.card14Label8.Text = StringTable.hb(2011255168);
        // 
        // card14Label9
        // 
        this.card14Label9.AutoSize = true;
        this.card14Label9.Font = new Font(StringTable.hb(2011255512), 20f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card14Label9.ForeColor = SystemColors.HotTrack;
        this.card14Label9.Location = new Point(-1, -2);
        this.card14Label9.Name = StringTable.hb(2011254633);
        this.card14Label9.Size = new Size(44, 31);
        this.card14Label9.TabIndex = 7;
        // Unlike the other large labels, this one takes its Text from the argument the y=22 small
        // labels use.
        this.card14Label9.Text = StringTable.hb(2011255245);
        // 
        // card02Panel
        // 
        this.card02Panel.Controls.Add(this.card02Label1);
        this.card02Panel.Controls.Add(this.card02Label2);
        this.card02Panel.Controls.Add(this.card02Label3);
        this.card02Panel.Controls.Add(this.card02Label4);
        this.card02Panel.Controls.Add(this.card02Image1);
        this.card02Panel.Controls.Add(this.card02Image2);
        this.card02Panel.Controls.Add(this.card02Label5);
        this.card02Panel.Controls.Add(this.card02Label6);
        this.card02Panel.Controls.Add(this.card02Image3);
        this.card02Panel.Controls.Add(this.card02Label7);
        this.card02Panel.Controls.Add(this.card02Image4);
        this.card02Panel.Controls.Add(this.card02Label8);
        this.card02Panel.Controls.Add(this.card02Label9);
        // Left column, bottom row: x=6, y=549, level with card08. Entries run OpenEntrySlot25 to
        // 28, the last of the left column.
        this.card02Panel.Location = new Point(6, 549);
        this.card02Panel.Name = StringTable.hb(2011254616);
        this.card02Panel.Size = new Size(350, 83);
        // TabIndex 21, a value also given to card03, card04 and card06, so TabIndex alone does not
        // order those four panels.
        this.card02Panel.TabIndex = 21;
        // 
        // card02Label1
        // 
        this.card02Label1.AutoSize = true;
        this.card02Label1.Cursor = Cursors.Hand;
        this.card02Label1.ForeColor = Color.SaddleBrown;
        this.card02Label1.Location = new Point(61, 64);
        this.card02Label1.Name = StringTable.hb(2011254613);
        this.card02Label1.Size = new Size(75, 13);
        this.card02Label1.TabIndex = 19;
        this.card02Label1.Tag = string.Empty;
        this.card02Label1.Text = StringTable.hb(2011258224);
        // Bottom row of card02 (y=64): slot 28, the last left-column entry.
        this.card02Label1.Click += new EventHandler(this.OpenEntrySlot28);
        // 
        // card02Label2
        // 
        this.card02Label2.AutoSize = true;
        this.card02Label2.Cursor = Cursors.Hand;
        this.card02Label2.ForeColor = Color.SaddleBrown;
        this.card02Label2.Location = new Point(61, 44);
        this.card02Label2.Name = StringTable.hb(2011254578);
        this.card02Label2.Size = new Size(75, 13);
        this.card02Label2.TabIndex = 18;
        this.card02Label2.Tag = string.Empty;
        this.card02Label2.Text = StringTable.hb(2011258224);
        // Third row of card02 (y=44): slot 27.
        this.card02Label2.Click += new EventHandler(this.OpenEntrySlot27);
        // 
        // card02Label3
        // 
        this.card02Label3.AutoSize = true;
        this.card02Label3.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card02Label3.ForeColor = SystemColors.HotTrack;
        this.card02Label3.Location = new Point(37, 62);
        this.card02Label3.Name = StringTable.hb(2011254559);
        this.card02Label3.Size = new Size(21, 15);
        this.card02Label3.TabIndex = 17;
        this.card02Label3.Text = StringTable.hb(2011255473);
        // 
        // card02Label4
        // 
        this.card02Label4.AutoSize = true;
        this.card02Label4.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card02Label4.ForeColor = SystemColors.HotTrack;
        this.card02Label4.Location = new Point(37, 42);
        this.card02Label4.Name = StringTable.hb(2011254541);
        this.card02Label4.Size = new Size(21, 15);
        this.card02Label4.TabIndex = 16;
        this.card02Label4.Text = StringTable.hb(2011255448);
        // 
        // card02Image1
        // 
        this.card02Image1.Image = (Image)(resources.GetObject(StringTable.hb(2011254779)));
        this.card02Image1.Location = new Point(40, 60);
        this.card02Image1.Name = StringTable.hb(2011254756);
        this.card02Image1.Size = new Size(15, 1);
        this.card02Image1.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card02Image1.TabIndex = 15;
        this.card02Image1.TabStop = false;
        // 
        // card02Image2
        // 
        this.card02Image2.Image = (Image)(resources.GetObject(StringTable.hb(2011254743)));
        this.card02Image2.Location = new Point(40, 40);
        this.card02Image2.Name = StringTable.hb(2011254704);
        this.card02Image2.Size = new Size(15, 1);
        this.card02Image2.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card02Image2.TabIndex = 14;
        this.card02Image2.TabStop = false;
        // 
        // card02Label5
        // 
        this.card02Label5.AutoSize = true;
        this.card02Label5.Cursor = Cursors.Hand;
        this.card02Label5.ForeColor = Color.SaddleBrown;
        this.card02Label5.Location = new Point(61, 24);
        this.card02Label5.Name = StringTable.hb(2011254691);
        this.card02Label5.Size = new Size(75, 13);
        this.card02Label5.TabIndex = 13;
        this.card02Label5.Tag = string.Empty;
        this.card02Label5.Text = StringTable.hb(2011258224);
        // Second row of card02 (y=24): slot 26.
        this.card02Label5.Click += new EventHandler(this.OpenEntrySlot26);
        // 
        // card02Label6
        // 
        this.card02Label6.AutoSize = true;
        this.card02Label6.Cursor = Cursors.Hand;
        this.card02Label6.ForeColor = Color.SaddleBrown;
        this.card02Label6.Location = new Point(61, 4);
        this.card02Label6.Name = StringTable.hb(2011254656);
        this.card02Label6.Size = new Size(75, 13);
        this.card02Label6.TabIndex = 12;
        this.card02Label6.Tag = string.Empty;
        this.card02Label6.Text = StringTable.hb(2011258224);
        // Top row of card02 (y=4): slot 25.
        this.card02Label6.Click += new EventHandler(this.OpenEntrySlot25);
        // 
        // card02Image3
        // 
        this.card02Image3.Image = (Image)(resources.GetObject(StringTable.hb(2011254381)));
        this.card02Image3.Location = new Point(5, 82);
        this.card02Image3.Name = StringTable.hb(2011254358);
        this.card02Image3.Size = new Size(600, 1);
        this.card02Image3.SizeMode = PictureBoxSizeMode.StretchImage;
        this.card02Image3.TabIndex = 11;
        this.card02Image3.TabStop = false;
        // 
        // card02Label7
        // 
        this.card02Label7.AutoSize = true;
        this.card02Label7.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card02Label7.ForeColor = SystemColors.HotTrack;
        this.card02Label7.Location = new Point(36, 22);
        this.card02Label7.Name = StringTable.hb(2011254329);
        this.card02Label7.Size = new Size(21, 15);
        this.card02Label7.TabIndex = 10;
        this.card02Label7.Text = StringTable.hb(2011255245);
        // 
        // card02Image4
        // 
        this.card02Image4.Image = (Image)(resources.GetObject(StringTable.hb(2011254327)));
        this.card02Image4.Location = new Point(40, 19);
        this.card02Image4.Name = StringTable.hb(2011254288);
        this.card02Image4.Size = new Size(15, 1);
        this.card02Image4.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card02Image4.TabIndex = 9;
        this.card02Image4.TabStop = false;
        // 
        // card02Label8
        // 
        this.card02Label8.AutoSize = true;
        this.card02Label8.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card02Label8.ForeColor = SystemColors.HotTrack;
        this.card02Label8.Location = new Point(37, 2);
        this.card02Label8.Name = StringTable.hb(2011254275);
        this.card02Label8.Size = new Size(21, 15);
        this.card02Label8.TabIndex = 8;
        this.card02Label8.Text = StringTable.hb(2011255168);
        // 
        // card02Label9
        // 
        this.card02Label9.AutoSize = true;
        this.card02Label9.Font = new Font(StringTable.hb(2011255512), 20f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card02Label9.ForeColor = SystemColors.HotTrack;
        this.card02Label9.Location = new Point(-1, -2);
        this.card02Label9.Name = StringTable.hb(2011254513);
        this.card02Label9.Size = new Size(44, 31);
        this.card02Label9.TabIndex = 7;
        this.card02Label9.Text = StringTable.hb(2011254511);
        // 
        // card03Panel
        // 
        this.card03Panel.Controls.Add(this.card03Label1);
        this.card03Panel.Controls.Add(this.card03Label2);
        this.card03Panel.Controls.Add(this.card03Label3);
        this.card03Panel.Controls.Add(this.card03Label4);
        this.card03Panel.Controls.Add(this.card03Image1);
        this.card03Panel.Controls.Add(this.card03Image2);
        this.card03Panel.Controls.Add(this.card03Label5);
        this.card03Panel.Controls.Add(this.card03Label6);
        this.card03Panel.Controls.Add(this.card03Image3);
        this.card03Panel.Controls.Add(this.card03Label7);
        this.card03Panel.Controls.Add(this.card03Image4);
        this.card03Panel.Controls.Add(this.card03Label8);
        this.card03Panel.Controls.Add(this.card03Label9);
        // Left column, sixth row (y=460). Entries run OpenEntrySlot21 to 24.
        this.card03Panel.Location = new Point(6, 460);
        this.card03Panel.Name = StringTable.hb(2011254488);
        this.card03Panel.Size = new Size(350, 83);
        // TabIndex 21, shared with card02, card04 and card06.
        this.card03Panel.TabIndex = 21;
        // 
        // card03Label1
        // 
        this.card03Label1.AutoSize = true;
        this.card03Label1.Cursor = Cursors.Hand;
        this.card03Label1.ForeColor = Color.SaddleBrown;
        this.card03Label1.Location = new Point(61, 64);
        this.card03Label1.Name = StringTable.hb(2011254485);
        this.card03Label1.Size = new Size(75, 13);
        this.card03Label1.TabIndex = 19;
        this.card03Label1.Tag = string.Empty;
        this.card03Label1.Text = StringTable.hb(2011258224);
        // Bottom row of card03 (y=64): slot 24.
        this.card03Label1.Click += new EventHandler(this.OpenEntrySlot24);
        // 
        // card03Label2
        // 
        this.card03Label2.AutoSize = true;
        this.card03Label2.Cursor = Cursors.Hand;
        this.card03Label2.ForeColor = Color.SaddleBrown;
        this.card03Label2.Location = new Point(61, 44);
        this.card03Label2.Name = StringTable.hb(2011254450);
        this.card03Label2.Size = new Size(75, 13);
        this.card03Label2.TabIndex = 18;
        this.card03Label2.Tag = string.Empty;
        this.card03Label2.Text = StringTable.hb(2011258224);
        // Third row of card03 (y=44): slot 23.
        this.card03Label2.Click += new EventHandler(this.OpenEntrySlot23);
        // 
        // card03Label3
        // 
        this.card03Label3.AutoSize = true;
        this.card03Label3.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card03Label3.ForeColor = SystemColors.HotTrack;
        this.card03Label3.Location = new Point(37, 62);
        this.card03Label3.Name = StringTable.hb(2011254431);
        this.card03Label3.Size = new Size(21, 15);
        this.card03Label3.TabIndex = 17;
        this.card03Label3.Text = StringTable.hb(2011255473);
        // 
        // card03Label4
        // 
        this.card03Label4.AutoSize = true;
        this.card03Label4.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card03Label4.ForeColor = SystemColors.HotTrack;
        this.card03Label4.Location = new Point(37, 42);
        this.card03Label4.Name = StringTable.hb(2011254413);
        this.card03Label4.Size = new Size(21, 15);
        this.card03Label4.TabIndex = 16;
        this.card03Label4.Text = StringTable.hb(2011255448);
        // 
        // card03Image1
        // 
        this.card03Image1.Image = (Image)(resources.GetObject(StringTable.hb(2011254139)));
        this.card03Image1.Location = new Point(40, 60);
        this.card03Image1.Name = StringTable.hb(2011254116);
        this.card03Image1.Size = new Size(15, 1);
        this.card03Image1.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card03Image1.TabIndex = 15;
        this.card03Image1.TabStop = false;
        // 
        // card03Image2
        // 
        this.card03Image2.Image = (Image)(resources.GetObject(StringTable.hb(2011254103)));
        this.card03Image2.Location = new Point(40, 40);
        this.card03Image2.Name = StringTable.hb(2011254064);
        this.card03Image2.Size = new Size(15, 1);
        this.card03Image2.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card03Image2.TabIndex = 14;
        this.card03Image2.TabStop = false;
        // 
        // card03Label5
        // 
        this.card03Label5.AutoSize = true;
        this.card03Label5.Cursor = Cursors.Hand;
        this.card03Label5.ForeColor = Color.SaddleBrown;
        this.card03Label5.Location = new Point(61, 24);
        this.card03Label5.Name = StringTable.hb(2011254051);
        this.card03Label5.Size = new Size(75, 13);
        this.card03Label5.TabIndex = 13;
        this.card03Label5.Tag = string.Empty;
        this.card03Label5.Text = StringTable.hb(2011258224);
        // Second row of card03 (y=24): slot 22.
        this.card03Label5.Click += new EventHandler(this.OpenEntrySlot22);
        // 
        // card03Label6
        // 
        this.card03Label6.AutoSize = true;
        this.card03Label6.Cursor = Cursors.Hand;
        this.card03Label6.ForeColor = Color.SaddleBrown;
        this.card03Label6.Location = new Point(61, 4);
        this.card03Label6.Name = StringTable.hb(2011254016);
        this.card03Label6.Size = new Size(75, 13);
        this.card03Label6.TabIndex = 12;
        this.card03Label6.Tag = string.Empty;
        this.card03Label6.Text = StringTable.hb(2011258224);
        // Top row of card03 (y=4): slot 21.
        this.card03Label6.Click += new EventHandler(this.OpenEntrySlot21);
        // 
        // card03Image3
        // 
        this.card03Image3.Image = (Image)(resources.GetObject(StringTable.hb(2011254253)));
        this.card03Image3.Location = new Point(5, 82);
        this.card03Image3.Name = StringTable.hb(2011254230);
        this.card03Image3.Size = new Size(600, 1);
        this.card03Image3.SizeMode = PictureBoxSizeMode.StretchImage;
        this.card03Image3.TabIndex = 11;
        this.card03Image3.TabStop = false;
        // 
        // card03Label7
        // 
        this.card03Label7.AutoSize = true;
        this.card03Label7.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card03Label7.ForeColor = SystemColors.HotTrack;
        this.card03Label7.Location = new Point(36, 22);
        this.card03Label7.Name = StringTable.hb(2011254201);
        this.card03Label7.Size = new Size(21, 15);
        this.card03Label7.TabIndex = 10;
        this.card03Label7.Text = StringTable.hb(2011255245);
        // 
        // card03Image4
        // 
        this.card03Image4.Image = (Image)(resources.GetObject(StringTable.hb(2011254199)));
        this.card03Image4.Location = new Point(40, 19);
        this.card03Image4.Name = StringTable.hb(2011254160);
        this.card03Image4.Size = new Size(15, 1);
        this.card03Image4.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card03Image4.TabIndex = 9;
        this.card03Image4.TabStop = false;
        // 
        // card03Label8
        // 
        this.card03Label8.AutoSize = true;
        this.card03Label8.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card03Label8.ForeColor = SystemColors.HotTrack;
        this.card03Label8.Location = new Point(37, 2);
        this.card03Label8.Name = StringTable.hb(2011254147);
        this.card03Label8.Size = new Size(21, 15);
        this.card03Label8.TabIndex = 8;
        this.card03Label8.Text = StringTable.hb(2011255168);
        // 
        // card03Label9
        // 
        this.card03Label9.AutoSize = true;
        this.card03Label9.Font = new Font(StringTable.hb(2011255512), 20f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card03Label9.ForeColor = SystemColors.HotTrack;
        this.card03Label9.Location = new Point(-1, -2);
        this.card03Label9.Name = StringTable.hb(2011253873);
        this.card03Label9.Size = new Size(44, 31);
        this.card03Label9.TabIndex = 7;
        this.card03Label9.Text = StringTable.hb(2011253871);
        // 
        // card04Panel
        // 
        this.card04Panel.Controls.Add(this.card04Label1);
        this.card04Panel.Controls.Add(this.card04Label2);
        this.card04Panel.Controls.Add(this.card04Label3);
        this.card04Panel.Controls.Add(this.card04Label4);
        this.card04Panel.Controls.Add(this.card04Image1);
        this.card04Panel.Controls.Add(this.card04Image2);
        this.card04Panel.Controls.Add(this.card04Label5);
        this.card04Panel.Controls.Add(this.card04Label6);
        this.card04Panel.Controls.Add(this.card04Image3);
        this.card04Panel.Controls.Add(this.card04Label7);
        this.card04Panel.Controls.Add(this.card04Image4);
        this.card04Panel.Controls.Add(this.card04Label8);
        this.card04Panel.Controls.Add(this.card04Label9);
        // Left column, fifth row (y=371). Entries run OpenEntrySlot17 to 20.
        this.card04Panel.Location = new Point(6, 371);
        this.card04Panel.Name = StringTable.hb(2011253848);
        this.card04Panel.Size = new Size(350, 83);
        // TabIndex 21 again, the third card to use it.
        this.card04Panel.TabIndex = 21;
        // 
        // card04Label1
        // 
        this.card04Label1.AutoSize = true;
        this.card04Label1.Cursor = Cursors.Hand;
        this.card04Label1.ForeColor = Color.SaddleBrown;
        this.card04Label1.Location = new Point(61, 64);
        this.card04Label1.Name = StringTable.hb(2011253845);
        this.card04Label1.Size = new Size(75, 13);
        this.card04Label1.TabIndex = 19;
        this.card04Label1.Tag = string.Empty;
        this.card04Label1.Text = StringTable.hb(2011258224);
        // Bottom row of card04 (y=64): slot 20.
        this.card04Label1.Click += new EventHandler(this.OpenEntrySlot20);
        // 
        // card04Label2
        // 
        this.card04Label2.AutoSize = true;
        this.card04Label2.Cursor = Cursors.Hand;
        this.card04Label2.ForeColor = Color.SaddleBrown;
        this.card04Label2.Location = new Point(61, 44);
        this.card04Label2.Name = StringTable.hb(2011253810);
        this.card04Label2.Size = new Size(75, 13);
        this.card04Label2.TabIndex = 18;
        this.card04Label2.Tag = string.Empty;
        this.card04Label2.Text = StringTable.hb(2011258224);
        // Third row of card04 (y=44): slot 19.
        this.card04Label2.Click += new EventHandler(this.OpenEntrySlot19);
        // 
        // card04Label3
        // 
        this.card04Label3.AutoSize = true;
        this.card04Label3.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card04Label3.ForeColor = SystemColors.HotTrack;
        this.card04Label3.Location = new Point(37, 62);
        this.card04Label3.Name = StringTable.hb(2011253791);
        this.card04Label3.Size = new Size(21, 15);
        this.card04Label3.TabIndex = 17;
        this.card04Label3.Text = StringTable.hb(2011255473);
        // 
        // card04Label4
        // 
        this.card04Label4.AutoSize = true;
        this.card04Label4.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card04Label4.ForeColor = SystemColors.HotTrack;
        this.card04Label4.Location = new Point(37, 42);
        this.card04Label4.Name = StringTable.hb(2011253773);
        this.card04Label4.Size = new Size(21, 15);
        this.card04Label4.TabIndex = 16;
        this.card04Label4.Text = StringTable.hb(2011255448);
        // 
        // card04Image1
        // 
        this.card04Image1.Image = (Image)(resources.GetObject(StringTable.hb(2011254011)));
        this.card04Image1.Location = new Point(40, 60);
        this.card04Image1.Name = StringTable.hb(2011253988);
        this.card04Image1.Size = new Size(15, 1);
        this.card04Image1.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card04Image1.TabIndex = 15;
        this.card04Image1.TabStop = false;
        // 
        // card04Image2
        // 
        this.card04Image2.Image = (Image)(resources.GetObject(StringTable.hb(2011253975)));
        this.card04Image2.Location = new Point(40, 40);
        this.card04Image2.Name = StringTable.hb(2011253936);
        this.card04Image2.Size = new Size(15, 1);
        this.card04Image2.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card04Image2.TabIndex = 14;
        this.card04Image2.TabStop = false;
        // 
        // card04Label5
        // 
        this.card04Label5.AutoSize = true;
        this.card04Label5.Cursor = Cursors.Hand;
        this.card04Label5.ForeColor = Color.SaddleBrown;
        this.card04Label5.Location = new Point(61, 24);
        this.card04Label5.Name = StringTable.hb(2011253923);
        this.card04Label5.Size = new Size(75, 13);
        this.card04Label5.TabIndex = 13;
        this.card04Label5.Tag = string.Empty;
        this.card04Label5.Text = StringTable.hb(2011258224);
        // Second row of card04 (y=24): slot 18.
        this.card04Label5.Click += new EventHandler(this.OpenEntrySlot18);
        // 
        // card04Label6
        // 
        this.card04Label6.AutoSize = true;
        this.card04Label6.Cursor = Cursors.Hand;
        this.card04Label6.ForeColor = Color.SaddleBrown;
        this.card04Label6.Location = new Point(61, 4);
        this.card04Label6.Name = StringTable.hb(2011253888);
        this.card04Label6.Size = new Size(75, 13);
        this.card04Label6.TabIndex = 12;
        this.card04Label6.Tag = string.Empty;
        this.card04Label6.Text = StringTable.hb(2011258224);
        // Top row of card04 (y=4): slot 17.
        this.card04Label6.Click += new EventHandler(this.OpenEntrySlot17);
        // 
        // card04Image3
        // 
        this.card04Image3.Image = (Image)(resources.GetObject(StringTable.hb(2011251565)));
        this.card04Image3.Location = new Point(5, 82);
        this.card04Image3.Name = StringTable.hb(2011251542);
        this.card04Image3.Size = new Size(600, 1);
        this.card04Image3.SizeMode = PictureBoxSizeMode.StretchImage;
        this.card04Image3.TabIndex = 11;
        this.card04Image3.TabStop = false;
        // 
        // card04Label7
        // 
        this.card04Label7.AutoSize = true;
        this.card04Label7.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card04Label7.ForeColor = SystemColors.HotTrack;
        this.card04Label7.Location = new Point(36, 22);
        this.card04Label7.Name = StringTable.hb(2011251513);
        this.card04Label7.Size = new Size(21, 15);
        this.card04Label7.TabIndex = 10;
        this.card04Label7.Text = StringTable.hb(2011255245);
        // 
        // card04Image4
        // 
        this.card04Image4.Image = (Image)(resources.GetObject(StringTable.hb(2011251511)));
        this.card04Image4.Location = new Point(40, 19);
        this.card04Image4.Name = StringTable.hb(2011251472);
        this.card04Image4.Size = new Size(15, 1);
        this.card04Image4.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card04Image4.TabIndex = 9;
        this.card04Image4.TabStop = false;
        // 
        // card04Label8
        // 
        this.card04Label8.AutoSize = true;
        this.card04Label8.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card04Label8.ForeColor = SystemColors.HotTrack;
        this.card04Label8.Location = new Point(37, 2);
        this.card04Label8.Name = StringTable.hb(2011251459);
        this.card04Label8.Size = new Size(21, 15);
        this.card04Label8.TabIndex = 8;
        this.card04Label8.Text = StringTable.hb(2011255168);
        // 
        // card04Label9
        // 
        this.card04Label9.AutoSize = true;
        this.card04Label9.Font = new Font(StringTable.hb(2011255512), 20f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card04Label9.ForeColor = SystemColors.HotTrack;
        this.card04Label9.Location = new Point(-1, -2);
        this.card04Label9.Name = StringTable.hb(2011251697);
        this.card04Label9.Size = new Size(44, 31);
        this.card04Label9.TabIndex = 7;
        this.card04Label9.Text = StringTable.hb(2011251695);
        // 
        // card05Panel
        // 
        this.card05Panel.Controls.Add(this.card05Label1);
        this.card05Panel.Controls.Add(this.card05Label2);
        this.card05Panel.Controls.Add(this.card05Label3);
        this.card05Panel.Controls.Add(this.card05Label4);
        this.card05Panel.Controls.Add(this.card05Image1);
        this.card05Panel.Controls.Add(this.card05Image2);
        this.card05Panel.Controls.Add(this.card05Label5);
        this.card05Panel.Controls.Add(this.card05Label6);
        this.card05Panel.Controls.Add(this.card05Image3);
        this.card05Panel.Controls.Add(this.card05Label7);
        this.card05Panel.Controls.Add(this.card05Image4);
        this.card05Panel.Controls.Add(this.card05Label8);
        this.card05Panel.Controls.Add(this.card05Label9);
        // Left column, fourth row (y=282). Entries run OpenEntrySlot13 to 16.
        this.card05Panel.Location = new Point(6, 282);
        this.card05Panel.Name = StringTable.hb(2011251672);
        this.card05Panel.Size = new Size(350, 83);
        // TabIndex 32, the only left-column card above 21.
        this.card05Panel.TabIndex = 32;
        // 
        // card05Label1
        // 
        this.card05Label1.AutoSize = true;
        this.card05Label1.Cursor = Cursors.Hand;
        this.card05Label1.ForeColor = Color.SaddleBrown;
        this.card05Label1.Location = new Point(61, 64);
        this.card05Label1.Name = StringTable.hb(2011251669);
        this.card05Label1.Size = new Size(75, 13);
        this.card05Label1.TabIndex = 19;
        this.card05Label1.Tag = string.Empty;
        this.card05Label1.Text = StringTable.hb(2011258224);
        // Bottom row of card05 (y=64): slot 16.
        this.card05Label1.Click += new EventHandler(this.OpenEntrySlot16);
        // 
        // card05Label2
        // 
        this.card05Label2.AutoSize = true;
        this.card05Label2.Cursor = Cursors.Hand;
        this.card05Label2.ForeColor = Color.SaddleBrown;
        this.card05Label2.Location = new Point(61, 44);
        this.card05Label2.Name = StringTable.hb(2011251634);
        this.card05Label2.Size = new Size(75, 13);
        this.card05Label2.TabIndex = 18;
        this.card05Label2.Tag = string.Empty;
        this.card05Label2.Text = StringTable.hb(2011258224);
        // Third row of card05 (y=44): slot 15.
        this.card05Label2.Click += new EventHandler(this.OpenEntrySlot15);
        // 
        // card05Label3
        // 
        this.card05Label3.AutoSize = true;
        this.card05Label3.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card05Label3.ForeColor = SystemColors.HotTrack;
        this.card05Label3.Location = new Point(37, 62);
        this.card05Label3.Name = StringTable.hb(2011251615);
        this.card05Label3.Size = new Size(21, 15);
        this.card05Label3.TabIndex = 17;
        this.card05Label3.Text = StringTable.hb(2011255473);
        // 
        // card05Label4
        // 
        this.card05Label4.AutoSize = true;
        this.card05Label4.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card05Label4.ForeColor = SystemColors.HotTrack;
        this.card05Label4.Location = new Point(37, 42);
        this.card05Label4.Name = StringTable.hb(2011251597);
        this.card05Label4.Size = new Size(21, 15);
        this.card05Label4.TabIndex = 16;
        this.card05Label4.Text = StringTable.hb(2011255448);
        // 
        // card05Image1
        // 
        this.card05Image1.Image = (Image)(resources.GetObject(StringTable.hb(2011251323)));
        this.card05Image1.Location = new Point(40, 60);
        this.card05Image1.Name = StringTable.hb(2011251300);
        this.card05Image1.Size = new Size(15, 1);
        this.card05Image1.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card05Image1.TabIndex = 15;
        this.card05Image1.TabStop = false;
        // 
        // card05Image2
        // 
        this.card05Image2.Image = (Image)(resources.GetObject(StringTable.hb(2011251287)));
        this.card05Image2.Location = new Point(40, 40);
        this.card05Image2.Name = StringTable.hb(2011251248);
        this.card05Image2.Size = new Size(15, 1);
        this.card05Image2.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card05Image2.TabIndex = 14;
        this.card05Image2.TabStop = false;
        // 
        // card05Label5
        // 
        this.card05Label5.AutoSize = true;
        this.card05Label5.Cursor = Cursors.Hand;
        this.card05Label5.ForeColor = Color.SaddleBrown;
        this.card05Label5.Location = new Point(61, 24);
        this.card05Label5.Name = StringTable.hb(2011251235);
        this.card05Label5.Size = new Size(75, 13);
        this.card05Label5.TabIndex = 13;
        this.card05Label5.Tag = string.Empty;
        this.card05Label5.Text = StringTable.hb(2011258224);
        // Second row of card05 (y=24): slot 14.
        this.card05Label5.Click += new EventHandler(this.OpenEntrySlot14);
        // 
        // card05Label6
        // 
        this.card05Label6.AutoSize = true;
        this.card05Label6.Cursor = Cursors.Hand;
        this.card05Label6.ForeColor = Color.SaddleBrown;
        this.card05Label6.Location = new Point(61, 4);
        this.card05Label6.Name = StringTable.hb(2011251200);
        this.card05Label6.Size = new Size(75, 13);
        this.card05Label6.TabIndex = 12;
        this.card05Label6.Tag = string.Empty;
        this.card05Label6.Text = StringTable.hb(2011258224);
        // Top row of card05 (y=4): slot 13.
        this.card05Label6.Click += new EventHandler(this.OpenEntrySlot13);
        // 
        // card05Image3
        // 
        this.card05Image3.Image = (Image)(resources.GetObject(StringTable.hb(2011251437)));
        this.card05Image3.Location = new Point(5, 82);
        this.card05Image3.Name = StringTable.hb(2011251414);
        this.card05Image3.Size = new Size(600, 1);
        this.card05Image3.SizeMode = PictureBoxSizeMode.StretchImage;
        this.card05Image3.TabIndex = 11;
        this.card05Image3.TabStop = false;
        // 
        // card05Label7
        // 
        this.card05Label7.AutoSize = true;
        this.card05Label7.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card05Label7.ForeColor = SystemColors.HotTrack;
        this.card05Label7.Location = new Point(36, 22);
        this.card05Label7.Name = StringTable.hb(2011251385);
        this.card05Label7.Size = new Size(21, 15);
        this.card05Label7.TabIndex = 10;
        this.card05Label7.Text = StringTable.hb(2011255245);
        // 
        // card05Image4
        // 
        this.card05Image4.Image = (Image)(resources.GetObject(StringTable.hb(2011251383)));
        this.card05Image4.Location = new Point(40, 19);
        this.card05Image4.Name = StringTable.hb(2011251344);
        this.card05Image4.Size = new Size(15, 1);
        this.card05Image4.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card05Image4.TabIndex = 9;
        this.card05Image4.TabStop = false;
        // 
        // card05Label8
        // 
        this.card05Label8.AutoSize = true;
        this.card05Label8.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card05Label8.ForeColor = SystemColors.HotTrack;
        this.card05Label8.Location = new Point(37, 2);
        this.card05Label8.Name = StringTable.hb(2011251331);
        this.card05Label8.Size = new Size(21, 15);
        this.card05Label8.TabIndex = 8;
        this.card05Label8.Text = StringTable.hb(2011255168);
        // 
        // card05Label9
        // 
        this.card05Label9.AutoSize = true;
        this.card05Label9.Font = new Font(StringTable.hb(2011255512), 20f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card05Label9.ForeColor = SystemColors.HotTrack;
        this.card05Label9.Location = new Point(-1, -2);
        this.card05Label9.Name = StringTable.hb(2011251057);
        this.card05Label9.Size = new Size(44, 31);
        this.card05Label9.TabIndex = 7;
        this.card05Label9.Text = StringTable.hb(2011251055);
        // 
        // card06Panel
        // 
        this.card06Panel.Controls.Add(this.card06Label1);
        this.card06Panel.Controls.Add(this.card06Label2);
        this.card06Panel.Controls.Add(this.card06Label3);
        this.card06Panel.Controls.Add(this.card06Label4);
        this.card06Panel.Controls.Add(this.card06Image1);
        this.card06Panel.Controls.Add(this.card06Image2);
        this.card06Panel.Controls.Add(this.card06Label5);
        this.card06Panel.Controls.Add(this.card06Label6);
        this.card06Panel.Controls.Add(this.card06Image3);
        this.card06Panel.Controls.Add(this.card06Label7);
        this.card06Panel.Controls.Add(this.card06Image4);
        this.card06Panel.Controls.Add(this.card06Label8);
        this.card06Panel.Controls.Add(this.card06Label9);
        // Left column, third row (y=193). Entries run OpenEntrySlot09 to 12.
        this.card06Panel.Location = new Point(6, 193);
        this.card06Panel.Name = StringTable.hb(2011251032);
        this.card06Panel.Size = new Size(350, 83);
        // TabIndex 21, the fourth card with that value.
        this.card06Panel.TabIndex = 21;
        // 
        // card06Label1
        // 
        this.card06Label1.AutoSize = true;
        this.card06Label1.Cursor = Cursors.Hand;
        this.card06Label1.ForeColor = Color.SaddleBrown;
        this.card06Label1.Location = new Point(61, 64);
        this.card06Label1.Name = StringTable.hb(2011251029);
        this.card06Label1.Size = new Size(75, 13);
        this.card06Label1.TabIndex = 19;
        this.card06Label1.Tag = string.Empty;
        this.card06Label1.Text = StringTable.hb(2011258224);
        // Bottom row of card06 (y=64): slot 12.
        this.card06Label1.Click += new EventHandler(this.OpenEntrySlot12);
        // 
        // card06Label2
        // 
        this.card06Label2.AutoSize = true;
        this.card06Label2.Cursor = Cursors.Hand;
        this.card06Label2.ForeColor = Color.SaddleBrown;
        this.card06Label2.Location = new Point(61, 44);
        this.card06Label2.Name = StringTable.hb(2011250994);
        this.card06Label2.Size = new Size(75, 13);
        this.card06Label2.TabIndex = 18;
        this.card06Label2.Tag = string.Empty;
        this.card06Label2.Text = StringTable.hb(2011258224);
        // Third row of card06 (y=44): slot 11.
        this.card06Label2.Click += new EventHandler(this.OpenEntrySlot11);
        // 
        // card06Label3
        // 
        this.card06Label3.AutoSize = true;
        this.card06Label3.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card06Label3.ForeColor = SystemColors.HotTrack;
        this.card06Label3.Location = new Point(37, 62);
        this.card06Label3.Name = StringTable.hb(2011250975);
        this.card06Label3.Size = new Size(21, 15);
        this.card06Label3.TabIndex = 17;
        this.card06Label3.Text = StringTable.hb(2011255473);
        // 
        // card06Label4
        // 
        this.card06Label4.AutoSize = true;
        this.card06Label4.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card06Label4.ForeColor = SystemColors.HotTrack;
        this.card06Label4.Location = new Point(37, 42);
        this.card06Label4.Name = StringTable.hb(2011250957);
        this.card06Label4.Size = new Size(21, 15);
        this.card06Label4.TabIndex = 16;
        this.card06Label4.Text = StringTable.hb(2011255448);
        // 
        // card06Image1
        // 
        this.card06Image1.Image = (Image)(resources.GetObject(StringTable.hb(2011251195)));
        this.card06Image1.Location = new Point(40, 60);
        this.card06Image1.Name = StringTable.hb(2011251171);
        this.card06Image1.Size = new Size(15, 1);
        this.card06Image1.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card06Image1.TabIndex = 15;
        this.card06Image1.TabStop = false;
        // 
        // card06Image2
        // 
        this.card06Image2.Image = (Image)(resources.GetObject(StringTable.hb(2011251157)));
        this.card06Image2.Location = new Point(40, 40);
        this.card06Image2.Name = StringTable.hb(2011251133);
        this.card06Image2.Size = new Size(15, 1);
        this.card06Image2.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card06Image2.TabIndex = 14;
        this.card06Image2.TabStop = false;
        // 
        // card06Label5
        // 
        this.card06Label5.AutoSize = true;
        this.card06Label5.Cursor = Cursors.Hand;
        this.card06Label5.ForeColor = Color.SaddleBrown;
        this.card06Label5.Location = new Point(61, 24);
        this.card06Label5.Name = StringTable.hb(2011251119);
        this.card06Label5.Size = new Size(75, 13);
        this.card06Label5.TabIndex = 13;
        this.card06Label5.Tag = string.Empty;
        this.card06Label5.Text = StringTable.hb(2011258224);
        // Second row of card06 (y=24): slot 10.
        this.card06Label5.Click += new EventHandler(this.OpenEntrySlot10);
        // 
        // card06Label6
        // 
        this.card06Label6.AutoSize = true;
        this.card06Label6.Cursor = Cursors.Hand;
        this.card06Label6.ForeColor = Color.SaddleBrown;
        this.card06Label6.Location = new Point(61, 4);
        this.card06Label6.Name = StringTable.hb(2011251084);
        this.card06Label6.Size = new Size(75, 13);
        this.card06Label6.TabIndex = 12;
        this.card06Label6.Tag = string.Empty;
        this.card06Label6.Text = StringTable.hb(2011258224);
        // Top row of card06 (y=4): slot 09.
        this.card06Label6.Click += new EventHandler(this.OpenEntrySlot09);
        // 
        // card06Image3
        // 
        this.card06Image3.Image = (Image)(resources.GetObject(StringTable.hb(2011250793)));
        this.card06Image3.Location = new Point(5, 82);
        this.card06Image3.Name = StringTable.hb(2011250769);
        this.card06Image3.Size = new Size(600, 1);
        this.card06Image3.SizeMode = PictureBoxSizeMode.StretchImage;
        this.card06Image3.TabIndex = 11;
        this.card06Image3.TabStop = false;
        // 
        // card06Label7
        // 
        this.card06Label7.AutoSize = true;
        this.card06Label7.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card06Label7.ForeColor = SystemColors.HotTrack;
        this.card06Label7.Location = new Point(36, 22);
        this.card06Label7.Name = StringTable.hb(2011250755);
        this.card06Label7.Size = new Size(21, 15);
        this.card06Label7.TabIndex = 10;
        this.card06Label7.Text = StringTable.hb(2011255245);
        // 
        // card06Image4
        // 
        this.card06Image4.Image = (Image)(resources.GetObject(StringTable.hb(2011250737)));
        this.card06Image4.Location = new Point(40, 19);
        this.card06Image4.Name = StringTable.hb(2011250714);
        this.card06Image4.Size = new Size(15, 1);
        this.card06Image4.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card06Image4.TabIndex = 9;
        this.card06Image4.TabStop = false;
        // 
        // card06Label8
        // 
        this.card06Label8.AutoSize = true;
        this.card06Label8.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card06Label8.ForeColor = SystemColors.HotTrack;
        this.card06Label8.Location = new Point(37, 2);
        this.card06Label8.Name = StringTable.hb(2011250701);
        this.card06Label8.Size = new Size(21, 15);
        this.card06Label8.TabIndex = 8;
        this.card06Label8.Text = StringTable.hb(2011255168);
        // 
        // card06Label9
        // 
        this.card06Label9.AutoSize = true;
        this.card06Label9.Font = new Font(StringTable.hb(2011255512), 20f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card06Label9.ForeColor = SystemColors.HotTrack;
        this.card06Label9.Location = new Point(-1, -2);
        this.card06Label9.Name = StringTable.hb(2011250939);
        this.card06Label9.Size = new Size(44, 31);
        this.card06Label9.TabIndex = 7;
        this.card06Label9.Text = StringTable.hb(2011250921);
        // 
        // card07Panel
        // 
        this.card07Panel.Controls.Add(this.card07Label1);
        this.card07Panel.Controls.Add(this.card07Label2);
        this.card07Panel.Controls.Add(this.card07Label3);
        this.card07Panel.Controls.Add(this.card07Label4);
        this.card07Panel.Controls.Add(this.card07Image1);
        this.card07Panel.Controls.Add(this.card07Image2);
        this.card07Panel.Controls.Add(this.card07Label5);
        this.card07Panel.Controls.Add(this.card07Label6);
        this.card07Panel.Controls.Add(this.card07Image3);
        this.card07Panel.Controls.Add(this.card07Label7);
        this.card07Panel.Controls.Add(this.card07Image4);
        this.card07Panel.Controls.Add(this.card07Label8);
        this.card07Panel.Controls.Add(this.card07Label9);
        // Left column, second row (y=104), directly under card01 despite its number. Entries run
        // OpenEntrySlot05 to 08.
        this.card07Panel.Location = new Point(6, 104);
        this.card07Panel.Name = StringTable.hb(2011250914);
        this.card07Panel.Size = new Size(350, 83);
        // TabIndex 20, second lowest after card01's 14.
        this.card07Panel.TabIndex = 20;
        // 
        // card07Label1
        // 
        this.card07Label1.AutoSize = true;
        this.card07Label1.Cursor = Cursors.Hand;
        this.card07Label1.ForeColor = Color.SaddleBrown;
        this.card07Label1.Location = new Point(61, 64);
        this.card07Label1.Name = StringTable.hb(2011250911);
        this.card07Label1.Size = new Size(75, 13);
        this.card07Label1.TabIndex = 19;
        this.card07Label1.Tag = string.Empty;
        this.card07Label1.Text = StringTable.hb(2011258224);
        // Bottom row of card07 (y=64): slot 08.
        this.card07Label1.Click += new EventHandler(this.OpenEntrySlot08);
        // 
        // card07Label2
        // 
        this.card07Label2.AutoSize = true;
        this.card07Label2.Cursor = Cursors.Hand;
        this.card07Label2.ForeColor = Color.SaddleBrown;
        this.card07Label2.Location = new Point(61, 44);
        this.card07Label2.Name = StringTable.hb(2011250876);
        this.card07Label2.Size = new Size(75, 13);
        this.card07Label2.TabIndex = 18;
        this.card07Label2.Tag = string.Empty;
        this.card07Label2.Text = StringTable.hb(2011258224);
        // Third row of card07 (y=44): slot 07.
        this.card07Label2.Click += new EventHandler(this.OpenEntrySlot07);
        // 
        // card07Label3
        // 
        this.card07Label3.AutoSize = true;
        this.card07Label3.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card07Label3.ForeColor = SystemColors.HotTrack;
        this.card07Label3.Location = new Point(37, 62);
        this.card07Label3.Name = StringTable.hb(2011250841);
        this.card07Label3.Size = new Size(21, 15);
        this.card07Label3.TabIndex = 17;
        this.card07Label3.Text = StringTable.hb(2011255473);
        // 
        // card07Label4
        // 
        this.card07Label4.AutoSize = true;
        this.card07Label4.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card07Label4.ForeColor = SystemColors.HotTrack;
        this.card07Label4.Location = new Point(37, 42);
        this.card07Label4.Name = StringTable.hb(2011250838);
        this.card07Label4.Size = new Size(21, 15);
        this.card07Label4.TabIndex = 16;
        this.card07Label4.Text = StringTable.hb(2011255448);
        // 
        // card07Image1
        // 
        this.card07Image1.Image = (Image)(resources.GetObject(StringTable.hb(2011250819)));
        this.card07Image1.Location = new Point(40, 60);
        this.card07Image1.Name = StringTable.hb(2011252587);
        this.card07Image1.Size = new Size(15, 1);
        this.card07Image1.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card07Image1.TabIndex = 15;
        this.card07Image1.TabStop = false;
        // 
        // card07Image2
        // 
        this.card07Image2.Image = (Image)(resources.GetObject(StringTable.hb(2011252573)));
        this.card07Image2.Location = new Point(40, 40);
        this.card07Image2.Name = StringTable.hb(2011252549);
        this.card07Image2.Size = new Size(15, 1);
        this.card07Image2.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card07Image2.TabIndex = 14;
        this.card07Image2.TabStop = false;
        // 
        // card07Label5
        // 
        this.card07Label5.AutoSize = true;
        this.card07Label5.Cursor = Cursors.Hand;
        this.card07Label5.ForeColor = Color.SaddleBrown;
        this.card07Label5.Location = new Point(61, 24);
        this.card07Label5.Name = StringTable.hb(2011252535);
        this.card07Label5.Size = new Size(75, 13);
        this.card07Label5.TabIndex = 13;
        this.card07Label5.Tag = string.Empty;
        this.card07Label5.Text = StringTable.hb(2011258224);
        // Second row of card07 (y=24): slot 06.
        this.card07Label5.Click += new EventHandler(this.OpenEntrySlot06);
        // 
        // card07Label6
        // 
        this.card07Label6.AutoSize = true;
        this.card07Label6.Cursor = Cursors.Hand;
        this.card07Label6.ForeColor = Color.SaddleBrown;
        this.card07Label6.Location = new Point(61, 4);
        this.card07Label6.Name = StringTable.hb(2011252500);
        this.card07Label6.Size = new Size(75, 13);
        this.card07Label6.TabIndex = 12;
        this.card07Label6.Tag = string.Empty;
        this.card07Label6.Text = StringTable.hb(2011258224);
        // Top row of card07 (y=4): slot 05.
        this.card07Label6.Click += new EventHandler(this.OpenEntrySlot05);
        // 
        // card07Image3
        // 
        this.card07Image3.Image = (Image)(resources.GetObject(StringTable.hb(2011252721)));
        this.card07Image3.Location = new Point(5, 82);
        this.card07Image3.Name = StringTable.hb(2011252697);
        this.card07Image3.Size = new Size(600, 1);
        this.card07Image3.SizeMode = PictureBoxSizeMode.StretchImage;
        this.card07Image3.TabIndex = 11;
        this.card07Image3.TabStop = false;
        // 
        // card07Label7
        // 
        this.card07Label7.AutoSize = true;
        this.card07Label7.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card07Label7.ForeColor = SystemColors.HotTrack;
        this.card07Label7.Location = new Point(36, 22);
        this.card07Label7.Name = StringTable.hb(2011252683);
        this.card07Label7.Size = new Size(21, 15);
        this.card07Label7.TabIndex = 10;
        this.card07Label7.Text = StringTable.hb(2011255245);
        // 
        // card07Image4
        // 
        this.card07Image4.Image = (Image)(resources.GetObject(StringTable.hb(2011252665)));
        this.card07Image4.Location = new Point(40, 19);
        this.card07Image4.Name = StringTable.hb(2011252641);
        this.card07Image4.Size = new Size(15, 1);
        this.card07Image4.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card07Image4.TabIndex = 9;
        this.card07Image4.TabStop = false;
        // 
        // card07Label8
        // 
        this.card07Label8.AutoSize = true;
        this.card07Label8.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card07Label8.ForeColor = SystemColors.HotTrack;
        this.card07Label8.Location = new Point(37, 2);
        this.card07Label8.Name = StringTable.hb(2011252627);
        this.card07Label8.Size = new Size(21, 15);
        this.card07Label8.TabIndex = 8;
        this.card07Label8.Text = StringTable.hb(2011255168);
        // 
        // card07Label9
        // 
        this.card07Label9.AutoSize = true;
        this.card07Label9.Font = new Font(StringTable.hb(2011255512), 20f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card07Label9.ForeColor = SystemColors.HotTrack;
        this.card07Label9.Location = new Point(-1, -2);
        this.card07Label9.Name = StringTable.hb(2011252609);
        this.card07Label9.Size = new Size(44, 31);
        this.card07Label9.TabIndex = 7;
        this.card07Label9.Text = StringTable.hb(2011252351);
        // 
        // card01Panel
        // 
        this.card01Panel.Controls.Add(this.card01Label8);
        // card01's children are added in a different sequence from the other cards, but its large
        // label, card01Label3, is still added last and so still sits at the back.
        this.card01Panel.Controls.Add(this.card01Label9);
        this.card01Panel.Controls.Add(this.card01Label5);
        this.card01Panel.Controls.Add(this.card01Label6);
        this.card01Panel.Controls.Add(this.card01Image3);
        this.card01Panel.Controls.Add(this.card01Image4);
        this.card01Panel.Controls.Add(this.card01Label7);
        this.card01Panel.Controls.Add(this.card01Label4);
        this.card01Panel.Controls.Add(this.card01Image1);
        this.card01Panel.Controls.Add(this.card01Label1);
        this.card01Panel.Controls.Add(this.card01Image2);
        this.card01Panel.Controls.Add(this.card01Label2);
        this.card01Panel.Controls.Add(this.card01Label3);
        // Top-left card (x=6, y=16), where screen order starts. Its four entry labels map to
        // OpenEntrySlot01 to 04.
        this.card01Panel.Location = new Point(6, 16);
        this.card01Panel.Name = StringTable.hb(2011252328);
        this.card01Panel.Size = new Size(350, 83);
        // TabIndex 14, the lowest of any card.
        this.card01Panel.TabIndex = 14;
        // 
        // card01Label8
        // 
        this.card01Label8.AutoSize = true;
        this.card01Label8.Cursor = Cursors.Hand;
        this.card01Label8.ForeColor = Color.SaddleBrown;
        this.card01Label8.Location = new Point(61, 64);
        this.card01Label8.Name = StringTable.hb(2011252325);
        this.card01Label8.Size = new Size(75, 13);
        this.card01Label8.TabIndex = 19;
        this.card01Label8.Tag = string.Empty;
        this.card01Label8.Text = StringTable.hb(2011258224);
        // Bottom row of card01 (y=64): slot 04, although the label is named Label8.
        this.card01Label8.Click += new EventHandler(this.OpenEntrySlot04);
        // 
        // card01Label9
        // 
        this.card01Label9.AutoSize = true;
        this.card01Label9.Cursor = Cursors.Hand;
        this.card01Label9.ForeColor = Color.SaddleBrown;
        this.card01Label9.Location = new Point(61, 44);
        this.card01Label9.Name = StringTable.hb(2011252291);
        this.card01Label9.Size = new Size(75, 13);
        this.card01Label9.TabIndex = 18;
        this.card01Label9.Tag = string.Empty;
        this.card01Label9.Text = StringTable.hb(2011258224);
        // Third row of card01 (y=44): slot 03.
        this.card01Label9.Click += new EventHandler(this.OpenEntrySlot03);
        // 
        // card01Label5
        // 
        this.card01Label5.AutoSize = true;
        this.card01Label5.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card01Label5.ForeColor = SystemColors.HotTrack;
        this.card01Label5.Location = new Point(37, 62);
        this.card01Label5.Name = StringTable.hb(2011252256);
        this.card01Label5.Size = new Size(21, 15);
        this.card01Label5.TabIndex = 17;
        this.card01Label5.Text = StringTable.hb(2011255473);
        // 
        // card01Label6
        // 
        this.card01Label6.AutoSize = true;
        this.card01Label6.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card01Label6.ForeColor = SystemColors.HotTrack;
        this.card01Label6.Location = new Point(37, 42);
        this.card01Label6.Name = StringTable.hb(2011252253);
        this.card01Label6.Size = new Size(21, 15);
        this.card01Label6.TabIndex = 16;
        this.card01Label6.Text = StringTable.hb(2011255448);
        // 
        // card01Image3
        // 
        this.card01Image3.Image = (Image)(resources.GetObject(StringTable.hb(2011252234)));
        // In card01, Image3 plays the lowest small-picture role at (40,60), the slot other cards
        // give to Image1.
        this.card01Image3.Location = new Point(40, 60);
        this.card01Image3.Name = StringTable.hb(2011252467);
        this.card01Image3.Size = new Size(15, 1);
        this.card01Image3.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card01Image3.TabIndex = 15;
        this.card01Image3.TabStop = false;
        // 
        // card01Image4
        // 
        this.card01Image4.Image = (Image)(resources.GetObject(StringTable.hb(2011252454)));
        this.card01Image4.Location = new Point(40, 40);
        this.card01Image4.Name = StringTable.hb(2011252431);
        this.card01Image4.Size = new Size(15, 1);
        this.card01Image4.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card01Image4.TabIndex = 14;
        this.card01Image4.TabStop = false;
        // 
        // card01Label7
        // 
        this.card01Label7.AutoSize = true;
        this.card01Label7.Cursor = Cursors.Hand;
        this.card01Label7.ForeColor = Color.SaddleBrown;
        this.card01Label7.Location = new Point(61, 24);
        this.card01Label7.Name = StringTable.hb(2011252402);
        this.card01Label7.Size = new Size(75, 13);
        this.card01Label7.TabIndex = 13;
        this.card01Label7.Tag = string.Empty;
        this.card01Label7.Text = StringTable.hb(2011258224);
        // Second row of card01 (y=24): slot 02.
        this.card01Label7.Click += new EventHandler(this.OpenEntrySlot02);
        // 
        // card01Label4
        // 
        this.card01Label4.AutoSize = true;
        this.card01Label4.Cursor = Cursors.Hand;
        this.card01Label4.ForeColor = Color.SaddleBrown;
        this.card01Label4.Location = new Point(61, 4);
        this.card01Label4.Name = StringTable.hb(2011252383);
        this.card01Label4.Size = new Size(75, 13);
        this.card01Label4.TabIndex = 12;
        this.card01Label4.Tag = string.Empty;
        this.card01Label4.Text = StringTable.hb(2011258224);
        // Top row of card01 (y=4): slot 01, the first entry in screen order.
        this.card01Label4.Click += new EventHandler(this.OpenEntrySlot01);
        // 
        // card01Image1
        // 
        this.card01Image1.Image = (Image)(resources.GetObject(StringTable.hb(2011257788)));
        // card01's divider is Image1 rather than Image3, with the same 600x1 stretch and clipping
        // at y=82.
        this.card01Image1.Location = new Point(5, 82);
        this.card01Image1.Name = StringTable.hb(2011257764);
        this.card01Image1.Size = new Size(600, 1);
        this.card01Image1.SizeMode = PictureBoxSizeMode.StretchImage;
        this.card01Image1.TabIndex = 11;
        this.card01Image1.TabStop = false;
        // 
        // card01Label1
        // 
        this.card01Label1.AutoSize = true;
        this.card01Label1.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card01Label1.ForeColor = SystemColors.HotTrack;
        this.card01Label1.Location = new Point(36, 22);
        this.card01Label1.Name = StringTable.hb(2011252092);
        this.card01Label1.Size = new Size(21, 15);
        this.card01Label1.TabIndex = 10;
        this.card01Label1.Text = StringTable.hb(2011255245);
        // 
        // card01Image2
        // 
        this.card01Image2.Image = (Image)(resources.GetObject(StringTable.hb(2011252073)));
        // Topmost small picture of card01 at (40,19), named Image2 here.
        this.card01Image2.Location = new Point(40, 19);
        this.card01Image2.Name = StringTable.hb(2011252049);
        this.card01Image2.Size = new Size(15, 1);
        this.card01Image2.SizeMode = PictureBoxSizeMode.AutoSize;
        this.card01Image2.TabIndex = 9;
        this.card01Image2.TabStop = false;
        // 
        // card01Label2
        // 
        this.card01Label2.AutoSize = true;
        this.card01Label2.Font = new Font(StringTable.hb(2011255512), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card01Label2.ForeColor = SystemColors.HotTrack;
        this.card01Label2.Location = new Point(37, 2);
        this.card01Label2.Name = StringTable.hb(2011252035);
        this.card01Label2.Size = new Size(21, 15);
        this.card01Label2.TabIndex = 8;
        this.card01Label2.Text = StringTable.hb(2011255168);
        // 
        // card01Label3
        // 
        this.card01Label3.AutoSize = true;
        this.card01Label3.Font = new Font(StringTable.hb(2011255512), 20f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.card01Label3.ForeColor = SystemColors.HotTrack;
        // card01's large label at the same (-1,-2) offset. Its text argument is distinct from
        // every other card's.
        this.card01Label3.Location = new Point(-1, -2);
        this.card01Label3.Name = StringTable.hb(2011252016);
        this.card01Label3.Size = new Size(44, 31);
        this.card01Label3.TabIndex = 7;
        this.card01Label3.Text = StringTable.hb(2011252013);
        // 
        // refreshTimer
        // 
        this.refreshTimer.Enabled = true;
        // With an interval of 1000 ms, the view refreshes once a second. Tick runs on the UI
        // thread, so OnRefreshTimerTick can touch controls directly, but it must finish well within
        // the interval or the UI will lag.
        this.refreshTimer.Interval = 1000;
        // The Tick handler is OnRefreshTimerTick, so the same refresh method runs on every tick.
        this.refreshTimer.Tick += new EventHandler(this.OnRefreshTimerTick);
        // 
        // helpMenuItem
        // 
        this.helpMenuItem.BackColor = Color.WhiteSmoke;
        // The help item is configured last but sits second in the menu, between reportMenuItem and
        // detailOrListMenuItem.
        this.helpMenuItem.Name = StringTable.hb(2011252006);
        this.helpMenuItem.Size = new Size(187, 22);
        this.helpMenuItem.Text = StringTable.hb(2011252220);
        // OpenHelpLink is the handler for the menu's middle item.
        this.helpMenuItem.Click += new EventHandler(this.OpenHelpLink);
        // 
        // MainForm
        // 
        this.AutoScaleDimensions = new SizeF(6f, 13f);
        this.AutoScaleMode = AutoScaleMode.Font;
        // WhiteSmoke matches the side buttons and menu items, so with both group boxes transparent
        // the form colour shows behind them.
        this.BackColor = Color.WhiteSmoke;
        // Applies only if a BackgroundImage is assigned. This method assigns none.
        this.BackgroundImageLayout = ImageLayout.Stretch;
        // Sized to fit both boxes: 12 + 259 + 6 + 721 = 998 wide plus an 11-pixel margin gives
        // 1009, and 12 + 640 + 10 gives 662.
        this.ClientSize = new Size(1009, 662);
        // cardsGroupBox is added first and so is in front of sidePanelGroupBox. They do not
        // overlap at these positions.
        this.Controls.Add(this.cardsGroupBox);
        this.Controls.Add(this.sidePanelGroupBox);
        // Double buffering paints the form off-screen first, which reduces flicker when the view
        // is redrawn each second by the timer.
        this.DoubleBuffered = true;
        // The window icon comes from the same resource set. A missing key leaves the form with its
        // default icon.
        this.Icon = (Icon)(resources.GetObject(StringTable.hb(2011257750)));
        this.Name = StringTable.hb(2011252173);
        // With WindowState set to Maximized, CenterScreen mainly affects where the window goes
        // when it is restored to its normal size.
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = StringTable.hb(2011252156);
        // Opens maximized, so the visible client area is normally larger than the 1009x662 the
        // coordinates above were laid out for.
        this.WindowState = FormWindowState.Maximized;
        // OnFormLoad runs once, after this method and before the form is first shown.
        this.Load += new EventHandler(this.OnFormLoad);
        // No control above sets Anchor or Dock, so nothing here adapts the layout to a larger
        // window. Any adjustment after a size change is left to OnResizeLayout, which runs on
        // every client size change.
        this.ClientSizeChanged += new EventHandler(this.OnResizeLayout);
        // ResumeLayout(false) clears the suspension without forcing a layout pass. The group boxes
        // are laid out later with the form.
        this.sidePanelGroupBox.ResumeLayout(false);
        this.sideContextMenu.ResumeLayout(false);
        this.cardsGroupBox.ResumeLayout(false);
        // The card panels resume in the same order they were suspended.
        this.card08Panel.ResumeLayout(false);
        // PerformLayout runs the panel's layout at once, after ResumeLayout(false) only cleared
        // the suspension. This lets the card's AutoSize labels and pictures settle before the
        // form's own layout resumes.
        this.card08Panel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.card08Image1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card08Image2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card08Image3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card08Image4)).EndInit();
        this.card09Panel.ResumeLayout(false);
        // card09 gets the same immediate layout pass as card08 before its EndInit calls.
        this.card09Panel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.card09Image1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card09Image2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card09Image3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card09Image4)).EndInit();
        this.card10Panel.ResumeLayout(false);
        this.card10Panel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.card10Image1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card10Image2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card10Image3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card10Image4)).EndInit();
        this.card11Panel.ResumeLayout(false);
        this.card11Panel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.card11Image1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card11Image2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card11Image3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card11Image4)).EndInit();
        this.card12Panel.ResumeLayout(false);
        this.card12Panel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.card12Image1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card12Image2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card12Image3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card12Image4)).EndInit();
        this.card13Panel.ResumeLayout(false);
        // card13's PerformLayout precedes the EndInit calls for its four pictures, matching the
        // order used for every card.
        this.card13Panel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.card13Image1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card13Image2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card13Image3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card13Image4)).EndInit();
        this.card14Panel.ResumeLayout(false);
        this.card14Panel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.card14Image1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card14Image2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card14Image3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card14Image4)).EndInit();
        this.card02Panel.ResumeLayout(false);
        this.card02Panel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.card02Image1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card02Image2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card02Image3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card02Image4)).EndInit();
        this.card03Panel.ResumeLayout(false);
        this.card03Panel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.card03Image1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card03Image2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card03Image3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card03Image4)).EndInit();
        this.card04Panel.ResumeLayout(false);
        this.card04Panel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.card04Image1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card04Image2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card04Image3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card04Image4)).EndInit();
        this.card05Panel.ResumeLayout(false);
        this.card05Panel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.card05Image1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card05Image2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card05Image3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card05Image4)).EndInit();
        this.card06Panel.ResumeLayout(false);
        this.card06Panel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.card06Image1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card06Image2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card06Image3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card06Image4)).EndInit();
        this.card07Panel.ResumeLayout(false);
        this.card07Panel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.card07Image1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card07Image2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card07Image3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card07Image4)).EndInit();
        this.card01Panel.ResumeLayout(false);
        // card01 follows the same resume, layout and EndInit sequence, closing the last of the
        // fourteen card blocks.
        this.card01Panel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.card01Image3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card01Image4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card01Image1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.card01Image2)).EndInit();
        // ResumeLayout(false) on the form does not force a layout here. The first full layout of
        // both group boxes happens through the form's normal layout events, after every child has
        // been configured.
        this.ResumeLayout(false);

    }
}
