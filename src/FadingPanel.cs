/*
 * Keeps a two-channel click setup in ClickerOptions.Current in step with the controls built in
 * InitializeComponent. Slider handlers turn slider positions into primaryRate and
 * secondaryRate, which OnRandomizeTimerTick reads on each tick to write a jittered PrimaryRate
 * and SecondaryRate. The hotkey buttons capture a key code into PrimaryHotkey or SecondaryHotkey.
 * OnHotkeyTimerTick polls those codes, plus HideHotkey, to flip the enabled checkboxes and the
 * hosting form's visibility. Checkbox handlers copy each Checked state straight into the matching
 * option flag.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace App.Controls
{   
        /// <summary>
        /// Hosts both channel panels and the two timers; apart from the controls, its state lives
        /// in the three fields below and in ClickerOptions.Current.
        /// </summary>
        public sealed class FadingPanel : UserControl
    {
        /// <summary>
        /// Shared by every randomize tick.
        /// </summary>
        System.Random random = new System.Random();
        /// <summary>
        /// Start values before any slider moves; OnRandomizeTimerTick centres its draws on them
        /// until a scroll handler replaces them.
        /// </summary>
        private float primaryRate = BinaryData.ReadSingle(2256);
        private float secondaryRate = BinaryData.ReadSingle(2260);
        public FadingPanel()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// The rate is the slider position divided by a stored float, so it can be fractional;
        /// the label then shows it through FloatFormatter, with the format string passed by
        /// reference.
        /// </summary>
        private void OnPrimaryRateScroll(System.Object sender, System.EventArgs e) {
            primaryRate =
            TrackBarValueReader.CallVirtual(primaryRateTrackBar) / BinaryData.ReadSingle(740);
            ControlTextSetter.CallVirtual(primaryRateLabel,
            TextJoiner.Call(StringData.ReadString(399),
            FloatFormatter.Call(ref primaryRate, StringData.ReadString(410))));
        }
        /// <summary>
        /// Writes a marker text into the button; OnPrimaryHotkeyKeyDown only records a key while
        /// the button still shows that text, so a click is needed before each capture.
        /// </summary>
        private void OnPrimaryHotkeyClick(System.Object sender, System.EventArgs e) {
            ControlTextSetter.CallVirtual(primaryHotkeyButton, StringData.ReadString(417));
        }

        private void OnPrimaryHotkeyKeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {
            if (StringEquality.Call(ControlTextReader.CallVirtual(primaryHotkeyButton), StringData.ReadString(417))) {
                // One key code is treated as a reset: it stores a fixed code in PrimaryHotkey and
                // restores the button's starting text instead of naming that key.
                if ((int)KeyEventReader.CallVirtual(e) == BinaryData.ReadInt32(744)) {
                    ClickerOptions.Current.PrimaryHotkey = BinaryData.ReadInt32(748);
                    ControlTextSetter.CallVirtual(primaryHotkeyButton, StringData.ReadString(432));
                }
                else {
                    // PrimaryHotkey holds the primary channel's hotkey as a key code, which
                    // OnHotkeyTimerTick polls; replacing the button text also ends the capture,
                    // since the marker text is gone.
                    ClickerOptions.Current.PrimaryHotkey = (int)KeyEventReader.CallVirtual(e);
                    ControlTextSetter.CallVirtual(primaryHotkeyButton, TextFormatter.Call(StringData.ReadString(443), KeyEventReader.CallVirtual(e).ToString(), StringData.ReadString(448)));
                }
            }
        }
        private void OnPrimaryCursorPauseChanged(System.Object sender, System.EventArgs e) {
            ClickerOptions.Current.PrimaryCursorPause = CheckedReader.CallVirtual(primaryCursorPauseCheckBox);
        }
        private void OnPrimaryHoldToClickChanged(System.Object sender, System.EventArgs e) {
            ClickerOptions.Current.PrimaryHoldToClick = CheckedReader.CallVirtual(primaryHoldToClickCheckBox);
        }
        /// <summary>
        /// Besides storing the flag, switches the primary slider between two stored limits, so the
        /// slider's range depends on this option.
        /// </summary>
        private void OnPrimaryWideRangeChanged(System.Object sender, System.EventArgs e) {
            ClickerOptions.Current.PrimaryWideRange = CheckedReader.CallVirtual(primaryWideRangeCheckBox);
            if (ClickerOptions.Current.PrimaryWideRange) {
                TrackBarRangeSetter.CallVirtual(primaryRateTrackBar, BinaryData.ReadInt32(752));
            }
            else {
                TrackBarRangeSetter.CallVirtual(primaryRateTrackBar, BinaryData.ReadInt32(756));
            }
        }
        /// <summary>
        /// primaryEnabledCheckBox is also the box the primary hotkey flips in OnHotkeyTimerTick.
        /// </summary>
        private void OnPrimaryEnabledChanged(System.Object sender, System.EventArgs e) {
            ClickerOptions.Current.PrimaryEnabled = CheckedReader.CallVirtual(primaryEnabledCheckBox);
        }
        private void OnSecondaryEnabledChanged(System.Object sender, System.EventArgs e) {
            ClickerOptions.Current.SecondaryEnabled = CheckedReader.CallVirtual(secondaryEnabledCheckBox);
        }
        private void OnSecondaryRateScroll(System.Object sender, System.EventArgs e) {
            secondaryRate =
            TrackBarValueReader.CallVirtual(secondaryRateTrackBar) / BinaryData.ReadSingle(760);
            ControlTextSetter.CallVirtual(secondaryRateLabel,
            TextJoiner.Call(StringData.ReadString(399),
            FloatFormatter.Call(ref secondaryRate, StringData.ReadString(410))));
        }
        private void OnSecondaryHotkeyClick(System.Object sender, System.EventArgs e) {
            ControlTextSetter.CallVirtual(secondaryHotkeyButton, StringData.ReadString(417));
        }

        /// <summary>
        /// Mirrors OnPrimaryHotkeyKeyDown but stores the code in SecondaryHotkey, the field the timer
        /// polls for the secondary channel.
        /// </summary>
        private void OnSecondaryHotkeyKeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {
            if (StringEquality.Call(ControlTextReader.CallVirtual(secondaryHotkeyButton), StringData.ReadString(417))) {
                if ((int)KeyEventReader.CallVirtual(e) == BinaryData.ReadInt32(764)) {
                    ClickerOptions.Current.SecondaryHotkey = BinaryData.ReadInt32(768);
                    ControlTextSetter.CallVirtual(secondaryHotkeyButton, StringData.ReadString(432));
                }
                else {
                    ClickerOptions.Current.SecondaryHotkey = (int)KeyEventReader.CallVirtual(e);
                    ControlTextSetter.CallVirtual(secondaryHotkeyButton, TextFormatter.Call(StringData.ReadString(443), KeyEventReader.CallVirtual(e).ToString(), StringData.ReadString(448)));
                }
            }
        }
        private void OnSecondaryHoldToClickChanged(System.Object sender, System.EventArgs e) {
            ClickerOptions.Current.SecondaryHoldToClick = CheckedReader.CallVirtual(secondaryHoldToClickCheckBox);
        }
        /// <summary>
        /// Same pattern as OnPrimaryWideRangeChanged, applied to the secondary slider's limit.
        /// </summary>
        private void OnSecondaryWideRangeChanged(System.Object sender, System.EventArgs e) {
            ClickerOptions.Current.SecondaryWideRange = CheckedReader.CallVirtual(secondaryWideRangeCheckBox);
            if (ClickerOptions.Current.SecondaryWideRange) {
                TrackBarRangeSetter.CallVirtual(secondaryRateTrackBar, BinaryData.ReadInt32(772));
            }
            else {
                TrackBarRangeSetter.CallVirtual(secondaryRateTrackBar, BinaryData.ReadInt32(776));
            }
        }

        /// <summary>
        /// Each tick queries the state of three stored key codes, and a nonzero result for a code
        /// flips the control linked to it.
        /// </summary>
        private void OnHotkeyTimerTick(System.Object sender, System.EventArgs e) {
            System.Windows.Forms.Form form =
            FormFinder.Call(this);
            if (Win32Api.GetAsyncKeyState(ClickerOptions.Current.PrimaryHotkey) != 0) {
                // The new state is whether the current state, as 0 or 1, equals a stored value, so
                // one comparison decides every flip.
                CheckedSetter.CallVirtual(primaryEnabledCheckBox,
                ((CheckedReader.CallVirtual(primaryEnabledCheckBox)) ? 1 : 0) == BinaryData.ReadInt32(780));
            }
            if (Win32Api.GetAsyncKeyState(ClickerOptions.Current.SecondaryHotkey) != 0) {
                CheckedSetter.CallVirtual(secondaryEnabledCheckBox,
                ((CheckedReader.CallVirtual(secondaryEnabledCheckBox)) ? 1 : 0) == BinaryData.ReadInt32(784));
            }
            if (Win32Api.GetAsyncKeyState(ClickerOptions.Current.HideHotkey) != 0) {
                // Same comparison, applied to the visibility of the form that FormFinder
                // returns for this control.
                FormVisibilitySetter.CallVirtual(form,
                ((FormVisibilityReader.CallVirtual(form)) ? 1 : 0) == BinaryData.ReadInt32(788));
                // Waits, without beeping, until the key is let go, so a held key flips it once.
                while (Win32Api.GetAsyncKeyState(ClickerOptions.Current.HideHotkey) != 0) {
                }
            }
            // Keeps beeping and does not return while either channel hotkey reads nonzero, so
            // holding a key does not flip a box again on later ticks; the form's message loop
            // waits until both keys read zero.
            while (Win32Api.GetAsyncKeyState(ClickerOptions.Current.SecondaryHotkey) != 0 || Win32Api.GetAsyncKeyState(ClickerOptions.Current.PrimaryHotkey) != 0) {
                SystemBeeper.Call(BinaryData.ReadInt32(792));
            }
        }

        /// <summary>
        /// Draws a jitter first, then draws each channel's value between bounds widened by that
        /// jitter on both sides around the truncated rate. For primaryRate 12.7 and jitter
        /// 3.9, both are truncated, to 12 and 3. The low bound is then 12 plus the first stored
        /// offset minus 3, and the high bound is 12 plus the second stored offset plus 3.
        /// </summary>
        private void OnRandomizeTimerTick(System.Object sender, System.EventArgs e) {
            float jitter = RandomDrawer.CallVirtual(random, BinaryData.ReadInt32(796), BinaryData.ReadInt32(800));
            float primaryDraw = RandomDrawer.CallVirtual(random, (int)primaryRate + BinaryData.ReadInt32(804) - (int)jitter, (int)primaryRate + BinaryData.ReadInt32(808) + (int)jitter);
            // A draw above the rate plus a stored margin is replaced by the unjittered
            // rate, which caps how far upward the value can stray.
            if (primaryDraw > primaryRate + BinaryData.ReadSingle(812)) {
                primaryDraw = primaryRate;
            }
            // The cast truncates toward zero, so a draw of 9.8 is stored as 9.
            ClickerOptions.Current.PrimaryRate = (int)primaryDraw;
            // Reuses the jitter drawn for the primary channel, so both channels widen by the same
            // amount on a given tick.
            float secondaryDraw = RandomDrawer.CallVirtual(random, (int)secondaryRate + BinaryData.ReadInt32(816) - (int)jitter, (int)secondaryRate + BinaryData.ReadInt32(820) + (int)jitter);
            if (secondaryDraw > secondaryRate + BinaryData.ReadSingle(824)) {
                secondaryDraw = secondaryRate;
            }
            ClickerOptions.Current.SecondaryRate = (int)secondaryDraw;
        }

        private void OnPrimaryRightButtonPauseChanged(System.Object sender, System.EventArgs e) {
            ClickerOptions.Current.PrimaryRightButtonPause = CheckedReader.CallVirtual(primaryRightButtonPauseCheckBox);
        }

        private void OnSecondaryLeftButtonPauseChanged(System.Object sender, System.EventArgs e) {
            ClickerOptions.Current.SecondaryLeftButtonPause = CheckedReader.CallVirtual(secondaryLeftButtonPauseCheckBox);
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on explicit disposal, and only if it
            // exists.
            if (disposing)
            {
                if (components != null)
                {
                    ContainerDisposer.CallVirtual(components);
                }
            }
            // Receives the disposing flag in both cases, after the container has been handled.
            BaseDisposer.Call(this, disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = ContainerFactory.Call();
            this.primaryPanel = PanelFactory.Call();
            this.primaryRightButtonPauseCheckBox = CheckBoxFactory.Call();
            this.primaryHotkeyButton = ButtonFactory.Call();
            this.primaryHoldToClickCheckBox = CheckBoxFactory.Call();
            this.primaryWideRangeCheckBox = CheckBoxFactory.Call();
            this.primaryCursorPauseCheckBox = CheckBoxFactory.Call();
            this.primaryRateLabel = LabelFactory.Call();
            this.primaryEnabledCheckBox = CheckBoxFactory.Call();
            this.primaryTitleLabel = LabelFactory.Call();
            this.primaryRateTrackBar = TrackBarFactory.Call();
            this.secondaryPanel = PanelFactory.Call();
            this.secondaryLeftButtonPauseCheckBox = CheckBoxFactory.Call();
            this.secondaryRateTrackBar = TrackBarFactory.Call();
            this.secondaryHotkeyButton = ButtonFactory.Call();
            this.secondaryHoldToClickCheckBox = CheckBoxFactory.Call();
            this.secondaryWideRangeCheckBox = CheckBoxFactory.Call();
            this.secondaryRateLabel = LabelFactory.Call();
            this.secondaryEnabledCheckBox = CheckBoxFactory.Call();
            this.secondaryTitleLabel = LabelFactory.Call();
            this.hotkeyTimer = TimerFactory.Call(this.components);
            this.randomizeTimer = TimerFactory.Call(this.components);
            LayoutSuspender.CallVirtual(this.primaryPanel);
            LayoutSuspender.CallVirtual(this.secondaryPanel);
            LayoutSuspender.Call(this);
            // 
            // primaryPanel
            // 
            PanelBorderColorSetter.CallVirtual(this.primaryPanel, ColorFactory.Call(BinaryData.ReadInt32(828), BinaryData.ReadInt32(832), BinaryData.ReadInt32(836)));
            PanelBorderRadiusSetter.CallVirtual(this.primaryPanel, BinaryData.ReadInt32(840));
            PanelBorderThicknessSetter.CallVirtual(this.primaryPanel, BinaryData.ReadInt32(844));
            ControlAdder.CallVirtual(ControlsAccessor.CallVirtual(this.primaryPanel), this.primaryRightButtonPauseCheckBox);
            ControlAdder.CallVirtual(ControlsAccessor.CallVirtual(this.primaryPanel), this.primaryHotkeyButton);
            ControlAdder.CallVirtual(ControlsAccessor.CallVirtual(this.primaryPanel), this.primaryHoldToClickCheckBox);
            ControlAdder.CallVirtual(ControlsAccessor.CallVirtual(this.primaryPanel), this.primaryWideRangeCheckBox);
            ControlAdder.CallVirtual(ControlsAccessor.CallVirtual(this.primaryPanel), this.primaryCursorPauseCheckBox);
            ControlAdder.CallVirtual(ControlsAccessor.CallVirtual(this.primaryPanel), this.primaryRateLabel);
            ControlAdder.CallVirtual(ControlsAccessor.CallVirtual(this.primaryPanel), this.primaryEnabledCheckBox);
            ControlAdder.CallVirtual(ControlsAccessor.CallVirtual(this.primaryPanel), this.primaryTitleLabel);
            LocationSetter.CallVirtual(this.primaryPanel, new System.Drawing.Point(BinaryData.ReadInt32(848), BinaryData.ReadInt32(852)));
            NameSetter.CallVirtual(this.primaryPanel, StringData.ReadString(1));
            ParentSetter.CallVirtual(PanelShadowAccessor.CallVirtual(this.primaryPanel), this.primaryPanel);
            SizeSetter.CallVirtual(this.primaryPanel, new System.Drawing.Size(BinaryData.ReadInt32(856), BinaryData.ReadInt32(860)));
            TabIndexSetter.CallVirtual(this.primaryPanel, BinaryData.ReadInt32(864));
            // 
            // primaryRightButtonPauseCheckBox
            // 
            AutoSizeSetter.CallVirtual(this.primaryRightButtonPauseCheckBox, BinaryData.ReadInt32(868) != 0);
            CheckBoxBorderColorSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.primaryRightButtonPauseCheckBox), ColorFactory.Call(BinaryData.ReadInt32(872), BinaryData.ReadInt32(876), BinaryData.ReadInt32(880)));
            CheckBoxBorderRadiusSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.primaryRightButtonPauseCheckBox), BinaryData.ReadInt32(884));
            CheckBoxBorderThicknessSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.primaryRightButtonPauseCheckBox), BinaryData.ReadInt32(888));
            CheckBoxFillColorSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.primaryRightButtonPauseCheckBox), ColorFactory.Call(BinaryData.ReadInt32(892), BinaryData.ReadInt32(896), BinaryData.ReadInt32(900)));
            CheckMarkColorSetter.CallVirtual(this.primaryRightButtonPauseCheckBox, ColorFactory.Call(BinaryData.ReadInt32(904), BinaryData.ReadInt32(908), BinaryData.ReadInt32(912)));
            FontSetter.CallVirtual(this.primaryRightButtonPauseCheckBox, FontFactory.Call(StringData.ReadString(192), BinaryData.ReadSingle(916)));
            ForeColorSetter.CallVirtual(this.primaryRightButtonPauseCheckBox, WhiteColor.Call());
            LocationSetter.CallVirtual(this.primaryRightButtonPauseCheckBox, new System.Drawing.Point(BinaryData.ReadInt32(920), BinaryData.ReadInt32(924)));
            NameSetter.CallVirtual(this.primaryRightButtonPauseCheckBox, StringData.ReadString(453));
            SizeSetter.CallVirtual(this.primaryRightButtonPauseCheckBox, new System.Drawing.Size(BinaryData.ReadInt32(928), BinaryData.ReadInt32(932)));
            TabIndexSetter.CallVirtual(this.primaryRightButtonPauseCheckBox, BinaryData.ReadInt32(936));
            ControlTextSetter.CallVirtual(this.primaryRightButtonPauseCheckBox, StringData.ReadString(478));
            CheckBoxBorderColorSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.primaryRightButtonPauseCheckBox), ColorFactory.Call(BinaryData.ReadInt32(940), BinaryData.ReadInt32(944), BinaryData.ReadInt32(948)));
            CheckBoxBorderRadiusSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.primaryRightButtonPauseCheckBox), BinaryData.ReadInt32(952));
            CheckBoxBorderThicknessSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.primaryRightButtonPauseCheckBox), BinaryData.ReadInt32(956));
            CheckBoxFillColorSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.primaryRightButtonPauseCheckBox), ColorFactory.Call(BinaryData.ReadInt32(960), BinaryData.ReadInt32(964), BinaryData.ReadInt32(968)));
            VisualStyleBackColorSetter.CallVirtual(this.primaryRightButtonPauseCheckBox, BinaryData.ReadInt32(972) != 0);
            ChangeBinder.CallVirtual(this.primaryRightButtonPauseCheckBox, new System.EventHandler(this.OnPrimaryRightButtonPauseChanged));
            // 
            // primaryHotkeyButton
            // 
            ParentSetter.CallVirtual(ButtonCheckedStateAccessor.CallVirtual(this.primaryHotkeyButton), this.primaryHotkeyButton);
            ParentSetter.CallVirtual(CustomImagesAccessor.CallVirtual(this.primaryHotkeyButton), this.primaryHotkeyButton);
            ButtonFillColorSetter.CallVirtual(this.primaryHotkeyButton, TransparentColor.Call());
            FontSetter.CallVirtual(this.primaryHotkeyButton, FontFactory.Call(StringData.ReadString(192), BinaryData.ReadSingle(976)));
            ForeColorSetter.CallVirtual(this.primaryHotkeyButton, WhiteColor.Call());
            StateColorSetter.CallVirtual(ButtonHoverStateAccessor.CallVirtual(this.primaryHotkeyButton), TransparentColor.Call());
            ParentSetter.CallVirtual(ButtonHoverStateAccessor.CallVirtual(this.primaryHotkeyButton), this.primaryHotkeyButton);
            LocationSetter.CallVirtual(this.primaryHotkeyButton, new System.Drawing.Point(BinaryData.ReadInt32(980), BinaryData.ReadInt32(984)));
            NameSetter.CallVirtual(this.primaryHotkeyButton, StringData.ReadString(505));
            PressedDepthSetter.CallVirtual(this.primaryHotkeyButton, BinaryData.ReadInt32(988));
            ParentSetter.CallVirtual(ButtonShadowAccessor.CallVirtual(this.primaryHotkeyButton), this.primaryHotkeyButton);
            SizeSetter.CallVirtual(this.primaryHotkeyButton, new System.Drawing.Size(BinaryData.ReadInt32(992), BinaryData.ReadInt32(996)));
            TabIndexSetter.CallVirtual(this.primaryHotkeyButton, BinaryData.ReadInt32(1000));
            ControlTextSetter.CallVirtual(this.primaryHotkeyButton, StringData.ReadString(432));
            TextAlignSetter.CallVirtual(this.primaryHotkeyButton, ((System.Windows.Forms.HorizontalAlignment)(BinaryData.ReadInt32(1004))));
            TextOffsetSetter.CallVirtual(this.primaryHotkeyButton, new System.Drawing.Point(BinaryData.ReadInt32(1008), BinaryData.ReadInt32(1012)));
            TextTransformSetter.CallVirtual(this.primaryHotkeyButton, ((Siticone.UI.WinForms.Enums.TextTransform)(BinaryData.ReadInt32(1016))));
            ClickBinder.CallVirtual(this.primaryHotkeyButton, new System.EventHandler(this.OnPrimaryHotkeyClick));
            KeyDownBinder.CallVirtual(this.primaryHotkeyButton, new System.Windows.Forms.KeyEventHandler(this.OnPrimaryHotkeyKeyDown));
            // 
            // primaryHoldToClickCheckBox
            // 
            AutoSizeSetter.CallVirtual(this.primaryHoldToClickCheckBox, BinaryData.ReadInt32(1020) != 0);
            CheckBoxBorderColorSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.primaryHoldToClickCheckBox), ColorFactory.Call(BinaryData.ReadInt32(1024), BinaryData.ReadInt32(1028), BinaryData.ReadInt32(1032)));
            CheckBoxBorderRadiusSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.primaryHoldToClickCheckBox), BinaryData.ReadInt32(1036));
            CheckBoxBorderThicknessSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.primaryHoldToClickCheckBox), BinaryData.ReadInt32(1040));
            CheckBoxFillColorSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.primaryHoldToClickCheckBox), ColorFactory.Call(BinaryData.ReadInt32(1044), BinaryData.ReadInt32(1048), BinaryData.ReadInt32(1052)));
            CheckMarkColorSetter.CallVirtual(this.primaryHoldToClickCheckBox, ColorFactory.Call(BinaryData.ReadInt32(1056), BinaryData.ReadInt32(1060), BinaryData.ReadInt32(1064)));
            FontSetter.CallVirtual(this.primaryHoldToClickCheckBox, FontFactory.Call(StringData.ReadString(192), BinaryData.ReadSingle(1068)));
            ForeColorSetter.CallVirtual(this.primaryHoldToClickCheckBox, WhiteColor.Call());
            LocationSetter.CallVirtual(this.primaryHoldToClickCheckBox, new System.Drawing.Point(BinaryData.ReadInt32(1072), BinaryData.ReadInt32(1076)));
            NameSetter.CallVirtual(this.primaryHoldToClickCheckBox, StringData.ReadString(522));
            SizeSetter.CallVirtual(this.primaryHoldToClickCheckBox, new System.Drawing.Size(BinaryData.ReadInt32(1080), BinaryData.ReadInt32(1084)));
            TabIndexSetter.CallVirtual(this.primaryHoldToClickCheckBox, BinaryData.ReadInt32(1088));
            ControlTextSetter.CallVirtual(this.primaryHoldToClickCheckBox, StringData.ReadString(539));
            CheckBoxBorderColorSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.primaryHoldToClickCheckBox), ColorFactory.Call(BinaryData.ReadInt32(1092), BinaryData.ReadInt32(1096), BinaryData.ReadInt32(1100)));
            CheckBoxBorderRadiusSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.primaryHoldToClickCheckBox), BinaryData.ReadInt32(1104));
            CheckBoxBorderThicknessSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.primaryHoldToClickCheckBox), BinaryData.ReadInt32(1108));
            CheckBoxFillColorSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.primaryHoldToClickCheckBox), ColorFactory.Call(BinaryData.ReadInt32(1112), BinaryData.ReadInt32(1116), BinaryData.ReadInt32(1120)));
            VisualStyleBackColorSetter.CallVirtual(this.primaryHoldToClickCheckBox, BinaryData.ReadInt32(1124) != 0);
            ChangeBinder.CallVirtual(this.primaryHoldToClickCheckBox, new System.EventHandler(this.OnPrimaryHoldToClickChanged));
            // 
            // primaryWideRangeCheckBox
            // 
            AutoSizeSetter.CallVirtual(this.primaryWideRangeCheckBox, BinaryData.ReadInt32(1128) != 0);
            CheckBoxBorderColorSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.primaryWideRangeCheckBox), ColorFactory.Call(BinaryData.ReadInt32(1132), BinaryData.ReadInt32(1136), BinaryData.ReadInt32(1140)));
            CheckBoxBorderRadiusSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.primaryWideRangeCheckBox), BinaryData.ReadInt32(1144));
            CheckBoxBorderThicknessSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.primaryWideRangeCheckBox), BinaryData.ReadInt32(1148));
            CheckBoxFillColorSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.primaryWideRangeCheckBox), ColorFactory.Call(BinaryData.ReadInt32(1152), BinaryData.ReadInt32(1156), BinaryData.ReadInt32(1160)));
            CheckMarkColorSetter.CallVirtual(this.primaryWideRangeCheckBox, ColorFactory.Call(BinaryData.ReadInt32(1164), BinaryData.ReadInt32(1168), BinaryData.ReadInt32(1172)));
            FontSetter.CallVirtual(this.primaryWideRangeCheckBox, FontFactory.Call(StringData.ReadString(192), BinaryData.ReadSingle(1176)));
            ForeColorSetter.CallVirtual(this.primaryWideRangeCheckBox, WhiteColor.Call());
            LocationSetter.CallVirtual(this.primaryWideRangeCheckBox, new System.Drawing.Point(BinaryData.ReadInt32(1180), BinaryData.ReadInt32(1184)));
            NameSetter.CallVirtual(this.primaryWideRangeCheckBox, StringData.ReadString(570));
            SizeSetter.CallVirtual(this.primaryWideRangeCheckBox, new System.Drawing.Size(BinaryData.ReadInt32(1188), BinaryData.ReadInt32(1192)));
            TabIndexSetter.CallVirtual(this.primaryWideRangeCheckBox, BinaryData.ReadInt32(1196));
            ControlTextSetter.CallVirtual(this.primaryWideRangeCheckBox, StringData.ReadString(599));
            CheckBoxBorderColorSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.primaryWideRangeCheckBox), ColorFactory.Call(BinaryData.ReadInt32(1200), BinaryData.ReadInt32(1204), BinaryData.ReadInt32(1208)));
            CheckBoxBorderRadiusSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.primaryWideRangeCheckBox), BinaryData.ReadInt32(1212));
            CheckBoxBorderThicknessSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.primaryWideRangeCheckBox), BinaryData.ReadInt32(1216));
            CheckBoxFillColorSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.primaryWideRangeCheckBox), ColorFactory.Call(BinaryData.ReadInt32(1220), BinaryData.ReadInt32(1224), BinaryData.ReadInt32(1228)));
            VisualStyleBackColorSetter.CallVirtual(this.primaryWideRangeCheckBox, BinaryData.ReadInt32(1232) != 0);
            ChangeBinder.CallVirtual(this.primaryWideRangeCheckBox, new System.EventHandler(this.OnPrimaryWideRangeChanged));
            // 
            // primaryCursorPauseCheckBox
            // 
            AutoSizeSetter.CallVirtual(this.primaryCursorPauseCheckBox, BinaryData.ReadInt32(1236) != 0);
            CheckBoxBorderColorSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.primaryCursorPauseCheckBox), ColorFactory.Call(BinaryData.ReadInt32(1240), BinaryData.ReadInt32(1244), BinaryData.ReadInt32(1248)));
            CheckBoxBorderRadiusSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.primaryCursorPauseCheckBox), BinaryData.ReadInt32(1252));
            CheckBoxBorderThicknessSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.primaryCursorPauseCheckBox), BinaryData.ReadInt32(1256));
            CheckBoxFillColorSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.primaryCursorPauseCheckBox), ColorFactory.Call(BinaryData.ReadInt32(1260), BinaryData.ReadInt32(1264), BinaryData.ReadInt32(1268)));
            CheckMarkColorSetter.CallVirtual(this.primaryCursorPauseCheckBox, ColorFactory.Call(BinaryData.ReadInt32(1272), BinaryData.ReadInt32(1276), BinaryData.ReadInt32(1280)));
            FontSetter.CallVirtual(this.primaryCursorPauseCheckBox, FontFactory.Call(StringData.ReadString(192), BinaryData.ReadSingle(1284)));
            ForeColorSetter.CallVirtual(this.primaryCursorPauseCheckBox, WhiteColor.Call());
            LocationSetter.CallVirtual(this.primaryCursorPauseCheckBox, new System.Drawing.Point(BinaryData.ReadInt32(1288), BinaryData.ReadInt32(1292)));
            NameSetter.CallVirtual(this.primaryCursorPauseCheckBox, StringData.ReadString(614));
            SizeSetter.CallVirtual(this.primaryCursorPauseCheckBox, new System.Drawing.Size(BinaryData.ReadInt32(1296), BinaryData.ReadInt32(1300)));
            TabIndexSetter.CallVirtual(this.primaryCursorPauseCheckBox, BinaryData.ReadInt32(1304));
            ControlTextSetter.CallVirtual(this.primaryCursorPauseCheckBox, StringData.ReadString(637));
            CheckBoxBorderColorSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.primaryCursorPauseCheckBox), ColorFactory.Call(BinaryData.ReadInt32(1308), BinaryData.ReadInt32(1312), BinaryData.ReadInt32(1316)));
            CheckBoxBorderRadiusSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.primaryCursorPauseCheckBox), BinaryData.ReadInt32(1320));
            CheckBoxBorderThicknessSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.primaryCursorPauseCheckBox), BinaryData.ReadInt32(1324));
            CheckBoxFillColorSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.primaryCursorPauseCheckBox), ColorFactory.Call(BinaryData.ReadInt32(1328), BinaryData.ReadInt32(1332), BinaryData.ReadInt32(1336)));
            VisualStyleBackColorSetter.CallVirtual(this.primaryCursorPauseCheckBox, BinaryData.ReadInt32(1340) != 0);
            ChangeBinder.CallVirtual(this.primaryCursorPauseCheckBox, new System.EventHandler(this.OnPrimaryCursorPauseChanged));
            // 
            // primaryRateLabel
            // 
            AnchorSetter.CallVirtual(this.primaryRateLabel, ((System.Windows.Forms.AnchorStyles)(BinaryData.ReadInt32(1344))));
            BackColorSetter.CallVirtual(this.primaryRateLabel, TransparentColor.Call());
            FontAssigner.CallVirtual(this.primaryRateLabel, FontFactory.Call(StringData.ReadString(192), BinaryData.ReadSingle(1348)));
            ForeColorAssigner.CallVirtual(this.primaryRateLabel, WhiteColor.Call());
            SelectionEnabledSetter.CallVirtual(this.primaryRateLabel, BinaryData.ReadInt32(1352) != 0);
            LocationSetter.CallVirtual(this.primaryRateLabel, new System.Drawing.Point(BinaryData.ReadInt32(1356), BinaryData.ReadInt32(1360)));
            NameSetter.CallVirtual(this.primaryRateLabel, StringData.ReadString(658));
            SizeSetter.CallVirtual(this.primaryRateLabel, new System.Drawing.Size(BinaryData.ReadInt32(1364), BinaryData.ReadInt32(1368)));
            TabIndexSetter.CallVirtual(this.primaryRateLabel, BinaryData.ReadInt32(1372));
            ControlTextSetter.CallVirtual(this.primaryRateLabel, StringData.ReadString(671));
            // 
            // primaryEnabledCheckBox
            // 
            AutoSizeSetter.CallVirtual(this.primaryEnabledCheckBox, BinaryData.ReadInt32(1376) != 0);
            CheckBoxBorderColorSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.primaryEnabledCheckBox), ColorFactory.Call(BinaryData.ReadInt32(1380), BinaryData.ReadInt32(1384), BinaryData.ReadInt32(1388)));
            CheckBoxBorderRadiusSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.primaryEnabledCheckBox), BinaryData.ReadInt32(1392));
            CheckBoxBorderThicknessSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.primaryEnabledCheckBox), BinaryData.ReadInt32(1396));
            CheckBoxFillColorSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.primaryEnabledCheckBox), ColorFactory.Call(BinaryData.ReadInt32(1400), BinaryData.ReadInt32(1404), BinaryData.ReadInt32(1408)));
            CheckMarkColorSetter.CallVirtual(this.primaryEnabledCheckBox, ColorFactory.Call(BinaryData.ReadInt32(1412), BinaryData.ReadInt32(1416), BinaryData.ReadInt32(1420)));
            FontSetter.CallVirtual(this.primaryEnabledCheckBox, FontFactory.Call(StringData.ReadString(192), BinaryData.ReadSingle(1424)));
            ForeColorSetter.CallVirtual(this.primaryEnabledCheckBox, WhiteColor.Call());
            LocationSetter.CallVirtual(this.primaryEnabledCheckBox, new System.Drawing.Point(BinaryData.ReadInt32(1428), BinaryData.ReadInt32(1432)));
            NameSetter.CallVirtual(this.primaryEnabledCheckBox, StringData.ReadString(690));
            SizeSetter.CallVirtual(this.primaryEnabledCheckBox, new System.Drawing.Size(BinaryData.ReadInt32(1436), BinaryData.ReadInt32(1440)));
            TabIndexSetter.CallVirtual(this.primaryEnabledCheckBox, BinaryData.ReadInt32(1444));
            ControlTextSetter.CallVirtual(this.primaryEnabledCheckBox, StringData.ReadString(705));
            CheckBoxBorderColorSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.primaryEnabledCheckBox), ColorFactory.Call(BinaryData.ReadInt32(1448), BinaryData.ReadInt32(1452), BinaryData.ReadInt32(1456)));
            CheckBoxBorderRadiusSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.primaryEnabledCheckBox), BinaryData.ReadInt32(1460));
            CheckBoxBorderThicknessSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.primaryEnabledCheckBox), BinaryData.ReadInt32(1464));
            CheckBoxFillColorSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.primaryEnabledCheckBox), ColorFactory.Call(BinaryData.ReadInt32(1468), BinaryData.ReadInt32(1472), BinaryData.ReadInt32(1476)));
            VisualStyleBackColorSetter.CallVirtual(this.primaryEnabledCheckBox, BinaryData.ReadInt32(1480) != 0);
            ChangeBinder.CallVirtual(this.primaryEnabledCheckBox, new System.EventHandler(this.OnPrimaryEnabledChanged));
            // 
            // primaryTitleLabel
            // 
            BackColorSetter.CallVirtual(this.primaryTitleLabel, TransparentColor.Call());
            FontAssigner.CallVirtual(this.primaryTitleLabel, FontFactory.Call(StringData.ReadString(192), BinaryData.ReadSingle(1484)));
            ForeColorAssigner.CallVirtual(this.primaryTitleLabel, WhiteColor.Call());
            SelectionEnabledSetter.CallVirtual(this.primaryTitleLabel, BinaryData.ReadInt32(1488) != 0);
            LocationSetter.CallVirtual(this.primaryTitleLabel, new System.Drawing.Point(BinaryData.ReadInt32(1492), BinaryData.ReadInt32(1496)));
            NameSetter.CallVirtual(this.primaryTitleLabel, StringData.ReadString(45));
            SizeSetter.CallVirtual(this.primaryTitleLabel, new System.Drawing.Size(BinaryData.ReadInt32(1500), BinaryData.ReadInt32(1504)));
            TabIndexSetter.CallVirtual(this.primaryTitleLabel, BinaryData.ReadInt32(1508));
            ControlTextSetter.CallVirtual(this.primaryTitleLabel, StringData.ReadString(718));
            // 
            // primaryRateTrackBar
            // 
            TrackBarFillColorSetter.CallVirtual(this.primaryRateTrackBar, ColorFactory.Call(BinaryData.ReadInt32(1512), BinaryData.ReadInt32(1516), BinaryData.ReadInt32(1520)));
            ParentSetter.CallVirtual(TrackBarHoverStateAccessor.CallVirtual(this.primaryRateTrackBar), this.primaryRateTrackBar);
            LocationSetter.CallVirtual(this.primaryRateTrackBar, new System.Drawing.Point(BinaryData.ReadInt32(1524), BinaryData.ReadInt32(1528)));
            TrackBarRangeSetter.CallVirtual(this.primaryRateTrackBar, BinaryData.ReadInt32(1532));
            TrackBarMinimumSetter.CallVirtual(this.primaryRateTrackBar, BinaryData.ReadInt32(1536));
            NameSetter.CallVirtual(this.primaryRateTrackBar, StringData.ReadString(743));
            SizeSetter.CallVirtual(this.primaryRateTrackBar, new System.Drawing.Size(BinaryData.ReadInt32(1540), BinaryData.ReadInt32(1544)));
            TabIndexSetter.CallVirtual(this.primaryRateTrackBar, BinaryData.ReadInt32(1548));
            ThumbColorSetter.CallVirtual(this.primaryRateTrackBar, ColorFactory.Call(BinaryData.ReadInt32(1552), BinaryData.ReadInt32(1556), BinaryData.ReadInt32(1560)));
            TrackBarValueSetter.CallVirtual(this.primaryRateTrackBar, BinaryData.ReadInt32(1564));
            ValueChangedBinder.CallVirtual(this.primaryRateTrackBar, new System.EventHandler(this.OnPrimaryRateScroll));
            // 
            // secondaryPanel
            // 
            PanelBorderColorSetter.CallVirtual(this.secondaryPanel, ColorFactory.Call(BinaryData.ReadInt32(1568), BinaryData.ReadInt32(1572), BinaryData.ReadInt32(1576)));
            PanelBorderRadiusSetter.CallVirtual(this.secondaryPanel, BinaryData.ReadInt32(1580));
            PanelBorderThicknessSetter.CallVirtual(this.secondaryPanel, BinaryData.ReadInt32(1584));
            ControlAdder.CallVirtual(ControlsAccessor.CallVirtual(this.secondaryPanel), this.secondaryLeftButtonPauseCheckBox);
            ControlAdder.CallVirtual(ControlsAccessor.CallVirtual(this.secondaryPanel), this.secondaryRateTrackBar);
            ControlAdder.CallVirtual(ControlsAccessor.CallVirtual(this.secondaryPanel), this.secondaryHotkeyButton);
            ControlAdder.CallVirtual(ControlsAccessor.CallVirtual(this.secondaryPanel), this.secondaryHoldToClickCheckBox);
            ControlAdder.CallVirtual(ControlsAccessor.CallVirtual(this.secondaryPanel), this.secondaryWideRangeCheckBox);
            ControlAdder.CallVirtual(ControlsAccessor.CallVirtual(this.secondaryPanel), this.secondaryRateLabel);
            ControlAdder.CallVirtual(ControlsAccessor.CallVirtual(this.secondaryPanel), this.secondaryEnabledCheckBox);
            ControlAdder.CallVirtual(ControlsAccessor.CallVirtual(this.secondaryPanel), this.secondaryTitleLabel);
            LocationSetter.CallVirtual(this.secondaryPanel, new System.Drawing.Point(BinaryData.ReadInt32(1588), BinaryData.ReadInt32(1592)));
            NameSetter.CallVirtual(this.secondaryPanel, StringData.ReadString(163));
            ParentSetter.CallVirtual(PanelShadowAccessor.CallVirtual(this.secondaryPanel), this.secondaryPanel);
            SizeSetter.CallVirtual(this.secondaryPanel, new System.Drawing.Size(BinaryData.ReadInt32(1596), BinaryData.ReadInt32(1600)));
            TabIndexSetter.CallVirtual(this.secondaryPanel, BinaryData.ReadInt32(1604));
            // 
            // secondaryLeftButtonPauseCheckBox
            // 
            AutoSizeSetter.CallVirtual(this.secondaryLeftButtonPauseCheckBox, BinaryData.ReadInt32(1608) != 0);
            CheckBoxBorderColorSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.secondaryLeftButtonPauseCheckBox), ColorFactory.Call(BinaryData.ReadInt32(1612), BinaryData.ReadInt32(1616), BinaryData.ReadInt32(1620)));
            CheckBoxBorderRadiusSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.secondaryLeftButtonPauseCheckBox), BinaryData.ReadInt32(1624));
            CheckBoxBorderThicknessSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.secondaryLeftButtonPauseCheckBox), BinaryData.ReadInt32(1628));
            CheckBoxFillColorSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.secondaryLeftButtonPauseCheckBox), ColorFactory.Call(BinaryData.ReadInt32(1632), BinaryData.ReadInt32(1636), BinaryData.ReadInt32(1640)));
            CheckMarkColorSetter.CallVirtual(this.secondaryLeftButtonPauseCheckBox, ColorFactory.Call(BinaryData.ReadInt32(1644), BinaryData.ReadInt32(1648), BinaryData.ReadInt32(1652)));
            FontSetter.CallVirtual(this.secondaryLeftButtonPauseCheckBox, FontFactory.Call(StringData.ReadString(192), BinaryData.ReadSingle(1656)));
            ForeColorSetter.CallVirtual(this.secondaryLeftButtonPauseCheckBox, WhiteColor.Call());
            LocationSetter.CallVirtual(this.secondaryLeftButtonPauseCheckBox, new System.Drawing.Point(BinaryData.ReadInt32(1660), BinaryData.ReadInt32(1664)));
            NameSetter.CallVirtual(this.secondaryLeftButtonPauseCheckBox, StringData.ReadString(752));
            SizeSetter.CallVirtual(this.secondaryLeftButtonPauseCheckBox, new System.Drawing.Size(BinaryData.ReadInt32(1668), BinaryData.ReadInt32(1672)));
            TabIndexSetter.CallVirtual(this.secondaryLeftButtonPauseCheckBox, BinaryData.ReadInt32(1676));
            ControlTextSetter.CallVirtual(this.secondaryLeftButtonPauseCheckBox, StringData.ReadString(775));
            CheckBoxBorderColorSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.secondaryLeftButtonPauseCheckBox), ColorFactory.Call(BinaryData.ReadInt32(1680), BinaryData.ReadInt32(1684), BinaryData.ReadInt32(1688)));
            CheckBoxBorderRadiusSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.secondaryLeftButtonPauseCheckBox), BinaryData.ReadInt32(1692));
            CheckBoxBorderThicknessSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.secondaryLeftButtonPauseCheckBox), BinaryData.ReadInt32(1696));
            CheckBoxFillColorSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.secondaryLeftButtonPauseCheckBox), ColorFactory.Call(BinaryData.ReadInt32(1700), BinaryData.ReadInt32(1704), BinaryData.ReadInt32(1708)));
            VisualStyleBackColorSetter.CallVirtual(this.secondaryLeftButtonPauseCheckBox, BinaryData.ReadInt32(1712) != 0);
            ChangeBinder.CallVirtual(this.secondaryLeftButtonPauseCheckBox, new System.EventHandler(this.OnSecondaryLeftButtonPauseChanged));
            // 
            // secondaryRateTrackBar
            // 
            TrackBarFillColorSetter.CallVirtual(this.secondaryRateTrackBar, ColorFactory.Call(BinaryData.ReadInt32(1716), BinaryData.ReadInt32(1720), BinaryData.ReadInt32(1724)));
            ParentSetter.CallVirtual(TrackBarHoverStateAccessor.CallVirtual(this.secondaryRateTrackBar), this.secondaryRateTrackBar);
            LocationSetter.CallVirtual(this.secondaryRateTrackBar, new System.Drawing.Point(BinaryData.ReadInt32(1728), BinaryData.ReadInt32(1732)));
            TrackBarRangeSetter.CallVirtual(this.secondaryRateTrackBar, BinaryData.ReadInt32(1736));
            TrackBarMinimumSetter.CallVirtual(this.secondaryRateTrackBar, BinaryData.ReadInt32(1740));
            NameSetter.CallVirtual(this.secondaryRateTrackBar, StringData.ReadString(800));
            SizeSetter.CallVirtual(this.secondaryRateTrackBar, new System.Drawing.Size(BinaryData.ReadInt32(1744), BinaryData.ReadInt32(1748)));
            TabIndexSetter.CallVirtual(this.secondaryRateTrackBar, BinaryData.ReadInt32(1752));
            ThumbColorSetter.CallVirtual(this.secondaryRateTrackBar, ColorFactory.Call(BinaryData.ReadInt32(1756), BinaryData.ReadInt32(1760), BinaryData.ReadInt32(1764)));
            TrackBarValueSetter.CallVirtual(this.secondaryRateTrackBar, BinaryData.ReadInt32(1768));
            ValueChangedBinder.CallVirtual(this.secondaryRateTrackBar, new System.EventHandler(this.OnSecondaryRateScroll));
            // 
            // secondaryHotkeyButton
            // 
            ParentSetter.CallVirtual(ButtonCheckedStateAccessor.CallVirtual(this.secondaryHotkeyButton), this.secondaryHotkeyButton);
            ParentSetter.CallVirtual(CustomImagesAccessor.CallVirtual(this.secondaryHotkeyButton), this.secondaryHotkeyButton);
            ButtonFillColorSetter.CallVirtual(this.secondaryHotkeyButton, TransparentColor.Call());
            FontSetter.CallVirtual(this.secondaryHotkeyButton, FontFactory.Call(StringData.ReadString(192), BinaryData.ReadSingle(1772)));
            ForeColorSetter.CallVirtual(this.secondaryHotkeyButton, WhiteColor.Call());
            StateColorSetter.CallVirtual(ButtonHoverStateAccessor.CallVirtual(this.secondaryHotkeyButton), TransparentColor.Call());
            ParentSetter.CallVirtual(ButtonHoverStateAccessor.CallVirtual(this.secondaryHotkeyButton), this.secondaryHotkeyButton);
            LocationSetter.CallVirtual(this.secondaryHotkeyButton, new System.Drawing.Point(BinaryData.ReadInt32(1776), BinaryData.ReadInt32(1780)));
            NameSetter.CallVirtual(this.secondaryHotkeyButton, StringData.ReadString(809));
            PressedDepthSetter.CallVirtual(this.secondaryHotkeyButton, BinaryData.ReadInt32(1784));
            ParentSetter.CallVirtual(ButtonShadowAccessor.CallVirtual(this.secondaryHotkeyButton), this.secondaryHotkeyButton);
            SizeSetter.CallVirtual(this.secondaryHotkeyButton, new System.Drawing.Size(BinaryData.ReadInt32(1788), BinaryData.ReadInt32(1792)));
            TabIndexSetter.CallVirtual(this.secondaryHotkeyButton, BinaryData.ReadInt32(1796));
            ControlTextSetter.CallVirtual(this.secondaryHotkeyButton, StringData.ReadString(432));
            TextAlignSetter.CallVirtual(this.secondaryHotkeyButton, ((System.Windows.Forms.HorizontalAlignment)(BinaryData.ReadInt32(1800))));
            TextOffsetSetter.CallVirtual(this.secondaryHotkeyButton, new System.Drawing.Point(BinaryData.ReadInt32(1804), BinaryData.ReadInt32(1808)));
            TextTransformSetter.CallVirtual(this.secondaryHotkeyButton, ((Siticone.UI.WinForms.Enums.TextTransform)(BinaryData.ReadInt32(1812))));
            ClickBinder.CallVirtual(this.secondaryHotkeyButton, new System.EventHandler(this.OnSecondaryHotkeyClick));
            KeyDownBinder.CallVirtual(this.secondaryHotkeyButton, new System.Windows.Forms.KeyEventHandler(this.OnSecondaryHotkeyKeyDown));
            // 
            // secondaryHoldToClickCheckBox
            // 
            AutoSizeSetter.CallVirtual(this.secondaryHoldToClickCheckBox, BinaryData.ReadInt32(1816) != 0);
            CheckBoxBorderColorSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.secondaryHoldToClickCheckBox), ColorFactory.Call(BinaryData.ReadInt32(1820), BinaryData.ReadInt32(1824), BinaryData.ReadInt32(1828)));
            CheckBoxBorderRadiusSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.secondaryHoldToClickCheckBox), BinaryData.ReadInt32(1832));
            CheckBoxBorderThicknessSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.secondaryHoldToClickCheckBox), BinaryData.ReadInt32(1836));
            CheckBoxFillColorSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.secondaryHoldToClickCheckBox), ColorFactory.Call(BinaryData.ReadInt32(1840), BinaryData.ReadInt32(1844), BinaryData.ReadInt32(1848)));
            CheckMarkColorSetter.CallVirtual(this.secondaryHoldToClickCheckBox, ColorFactory.Call(BinaryData.ReadInt32(1852), BinaryData.ReadInt32(1856), BinaryData.ReadInt32(1860)));
            FontSetter.CallVirtual(this.secondaryHoldToClickCheckBox, FontFactory.Call(StringData.ReadString(192), BinaryData.ReadSingle(1864)));
            ForeColorSetter.CallVirtual(this.secondaryHoldToClickCheckBox, WhiteColor.Call());
            LocationSetter.CallVirtual(this.secondaryHoldToClickCheckBox, new System.Drawing.Point(BinaryData.ReadInt32(1868), BinaryData.ReadInt32(1872)));
            NameSetter.CallVirtual(this.secondaryHoldToClickCheckBox, StringData.ReadString(826));
            SizeSetter.CallVirtual(this.secondaryHoldToClickCheckBox, new System.Drawing.Size(BinaryData.ReadInt32(1876), BinaryData.ReadInt32(1880)));
            TabIndexSetter.CallVirtual(this.secondaryHoldToClickCheckBox, BinaryData.ReadInt32(1884));
            ControlTextSetter.CallVirtual(this.secondaryHoldToClickCheckBox, StringData.ReadString(845));
            CheckBoxBorderColorSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.secondaryHoldToClickCheckBox), ColorFactory.Call(BinaryData.ReadInt32(1888), BinaryData.ReadInt32(1892), BinaryData.ReadInt32(1896)));
            CheckBoxBorderRadiusSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.secondaryHoldToClickCheckBox), BinaryData.ReadInt32(1900));
            CheckBoxBorderThicknessSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.secondaryHoldToClickCheckBox), BinaryData.ReadInt32(1904));
            CheckBoxFillColorSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.secondaryHoldToClickCheckBox), ColorFactory.Call(BinaryData.ReadInt32(1908), BinaryData.ReadInt32(1912), BinaryData.ReadInt32(1916)));
            VisualStyleBackColorSetter.CallVirtual(this.secondaryHoldToClickCheckBox, BinaryData.ReadInt32(1920) != 0);
            ChangeBinder.CallVirtual(this.secondaryHoldToClickCheckBox, new System.EventHandler(this.OnSecondaryHoldToClickChanged));
            // 
            // secondaryWideRangeCheckBox
            // 
            AutoSizeSetter.CallVirtual(this.secondaryWideRangeCheckBox, BinaryData.ReadInt32(1924) != 0);
            CheckBoxBorderColorSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.secondaryWideRangeCheckBox), ColorFactory.Call(BinaryData.ReadInt32(1928), BinaryData.ReadInt32(1932), BinaryData.ReadInt32(1936)));
            CheckBoxBorderRadiusSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.secondaryWideRangeCheckBox), BinaryData.ReadInt32(1940));
            CheckBoxBorderThicknessSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.secondaryWideRangeCheckBox), BinaryData.ReadInt32(1944));
            CheckBoxFillColorSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.secondaryWideRangeCheckBox), ColorFactory.Call(BinaryData.ReadInt32(1948), BinaryData.ReadInt32(1952), BinaryData.ReadInt32(1956)));
            CheckMarkColorSetter.CallVirtual(this.secondaryWideRangeCheckBox, ColorFactory.Call(BinaryData.ReadInt32(1960), BinaryData.ReadInt32(1964), BinaryData.ReadInt32(1968)));
            FontSetter.CallVirtual(this.secondaryWideRangeCheckBox, FontFactory.Call(StringData.ReadString(192), BinaryData.ReadSingle(1972)));
            ForeColorSetter.CallVirtual(this.secondaryWideRangeCheckBox, WhiteColor.Call());
            LocationSetter.CallVirtual(this.secondaryWideRangeCheckBox, new System.Drawing.Point(BinaryData.ReadInt32(1976), BinaryData.ReadInt32(1980)));
            NameSetter.CallVirtual(this.secondaryWideRangeCheckBox, StringData.ReadString(864));
            SizeSetter.CallVirtual(this.secondaryWideRangeCheckBox, new System.Drawing.Size(BinaryData.ReadInt32(1984), BinaryData.ReadInt32(1988)));
            TabIndexSetter.CallVirtual(this.secondaryWideRangeCheckBox, BinaryData.ReadInt32(1992));
            ControlTextSetter.CallVirtual(this.secondaryWideRangeCheckBox, StringData.ReadString(599));
            CheckBoxBorderColorSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.secondaryWideRangeCheckBox), ColorFactory.Call(BinaryData.ReadInt32(1996), BinaryData.ReadInt32(2000), BinaryData.ReadInt32(2004)));
            CheckBoxBorderRadiusSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.secondaryWideRangeCheckBox), BinaryData.ReadInt32(2008));
            CheckBoxBorderThicknessSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.secondaryWideRangeCheckBox), BinaryData.ReadInt32(2012));
            CheckBoxFillColorSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.secondaryWideRangeCheckBox), ColorFactory.Call(BinaryData.ReadInt32(2016), BinaryData.ReadInt32(2020), BinaryData.ReadInt32(2024)));
            VisualStyleBackColorSetter.CallVirtual(this.secondaryWideRangeCheckBox, BinaryData.ReadInt32(2028) != 0);
            ChangeBinder.CallVirtual(this.secondaryWideRangeCheckBox, new System.EventHandler(this.OnSecondaryWideRangeChanged));
            // 
            // secondaryRateLabel
            // 
            AnchorSetter.CallVirtual(this.secondaryRateLabel, ((System.Windows.Forms.AnchorStyles)(BinaryData.ReadInt32(2032))));
            BackColorSetter.CallVirtual(this.secondaryRateLabel, TransparentColor.Call());
            FontAssigner.CallVirtual(this.secondaryRateLabel, FontFactory.Call(StringData.ReadString(192), BinaryData.ReadSingle(2036)));
            ForeColorAssigner.CallVirtual(this.secondaryRateLabel, WhiteColor.Call());
            SelectionEnabledSetter.CallVirtual(this.secondaryRateLabel, BinaryData.ReadInt32(2040) != 0);
            LocationSetter.CallVirtual(this.secondaryRateLabel, new System.Drawing.Point(BinaryData.ReadInt32(2044), BinaryData.ReadInt32(2048)));
            NameSetter.CallVirtual(this.secondaryRateLabel, StringData.ReadString(893));
            SizeSetter.CallVirtual(this.secondaryRateLabel, new System.Drawing.Size(BinaryData.ReadInt32(2052), BinaryData.ReadInt32(2056)));
            TabIndexSetter.CallVirtual(this.secondaryRateLabel, BinaryData.ReadInt32(2060));
            ControlTextSetter.CallVirtual(this.secondaryRateLabel, StringData.ReadString(671));
            // 
            // secondaryEnabledCheckBox
            // 
            AutoSizeSetter.CallVirtual(this.secondaryEnabledCheckBox, BinaryData.ReadInt32(2064) != 0);
            CheckBoxBorderColorSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.secondaryEnabledCheckBox), ColorFactory.Call(BinaryData.ReadInt32(2068), BinaryData.ReadInt32(2072), BinaryData.ReadInt32(2076)));
            CheckBoxBorderRadiusSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.secondaryEnabledCheckBox), BinaryData.ReadInt32(2080));
            CheckBoxBorderThicknessSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.secondaryEnabledCheckBox), BinaryData.ReadInt32(2084));
            CheckBoxFillColorSetter.CallVirtual(CheckBoxCheckedStateAccessor.CallVirtual(this.secondaryEnabledCheckBox), ColorFactory.Call(BinaryData.ReadInt32(2088), BinaryData.ReadInt32(2092), BinaryData.ReadInt32(2096)));
            CheckMarkColorSetter.CallVirtual(this.secondaryEnabledCheckBox, ColorFactory.Call(BinaryData.ReadInt32(2100), BinaryData.ReadInt32(2104), BinaryData.ReadInt32(2108)));
            FontSetter.CallVirtual(this.secondaryEnabledCheckBox, FontFactory.Call(StringData.ReadString(192), BinaryData.ReadSingle(2112)));
            ForeColorSetter.CallVirtual(this.secondaryEnabledCheckBox, WhiteColor.Call());
            LocationSetter.CallVirtual(this.secondaryEnabledCheckBox, new System.Drawing.Point(BinaryData.ReadInt32(2116), BinaryData.ReadInt32(2120)));
            NameSetter.CallVirtual(this.secondaryEnabledCheckBox, StringData.ReadString(906));
            SizeSetter.CallVirtual(this.secondaryEnabledCheckBox, new System.Drawing.Size(BinaryData.ReadInt32(2124), BinaryData.ReadInt32(2128)));
            TabIndexSetter.CallVirtual(this.secondaryEnabledCheckBox, BinaryData.ReadInt32(2132));
            ControlTextSetter.CallVirtual(this.secondaryEnabledCheckBox, StringData.ReadString(705));
            CheckBoxBorderColorSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.secondaryEnabledCheckBox), ColorFactory.Call(BinaryData.ReadInt32(2136), BinaryData.ReadInt32(2140), BinaryData.ReadInt32(2144)));
            CheckBoxBorderRadiusSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.secondaryEnabledCheckBox), BinaryData.ReadInt32(2148));
            CheckBoxBorderThicknessSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.secondaryEnabledCheckBox), BinaryData.ReadInt32(2152));
            CheckBoxFillColorSetter.CallVirtual(CheckBoxUncheckedStateAccessor.CallVirtual(this.secondaryEnabledCheckBox), ColorFactory.Call(BinaryData.ReadInt32(2156), BinaryData.ReadInt32(2160), BinaryData.ReadInt32(2164)));
            VisualStyleBackColorSetter.CallVirtual(this.secondaryEnabledCheckBox, BinaryData.ReadInt32(2168) != 0);
            ChangeBinder.CallVirtual(this.secondaryEnabledCheckBox, new System.EventHandler(this.OnSecondaryEnabledChanged));
            // 
            // secondaryTitleLabel
            // 
            BackColorSetter.CallVirtual(this.secondaryTitleLabel, TransparentColor.Call());
            FontAssigner.CallVirtual(this.secondaryTitleLabel, FontFactory.Call(StringData.ReadString(192), BinaryData.ReadSingle(2172)));
            ForeColorAssigner.CallVirtual(this.secondaryTitleLabel, WhiteColor.Call());
            SelectionEnabledSetter.CallVirtual(this.secondaryTitleLabel, BinaryData.ReadInt32(2176) != 0);
            LocationSetter.CallVirtual(this.secondaryTitleLabel, new System.Drawing.Point(BinaryData.ReadInt32(2180), BinaryData.ReadInt32(2184)));
            NameSetter.CallVirtual(this.secondaryTitleLabel, StringData.ReadString(921));
            SizeSetter.CallVirtual(this.secondaryTitleLabel, new System.Drawing.Size(BinaryData.ReadInt32(2188), BinaryData.ReadInt32(2192)));
            TabIndexSetter.CallVirtual(this.secondaryTitleLabel, BinaryData.ReadInt32(2196));
            ControlTextSetter.CallVirtual(this.secondaryTitleLabel, StringData.ReadString(950));
            // 
            // hotkeyTimer
            // 
            TimerEnabledSetter.CallVirtual(this.hotkeyTimer, BinaryData.ReadInt32(2200) != 0);
            TimerTickBinder.CallVirtual(this.hotkeyTimer, new System.EventHandler(this.OnHotkeyTimerTick));
            // 
            // randomizeTimer
            // 
            TimerEnabledSetter.CallVirtual(this.randomizeTimer, BinaryData.ReadInt32(2204) != 0);
            TimerIntervalSetter.CallVirtual(this.randomizeTimer, BinaryData.ReadInt32(2208));
            TimerTickBinder.CallVirtual(this.randomizeTimer, new System.EventHandler(this.OnRandomizeTimerTick));
            // 
            // FadingPanel
            // 
            AutoScaleDimensionsSetter.Call(this, new System.Drawing.SizeF(BinaryData.ReadSingle(2212), BinaryData.ReadSingle(2216)));
            AutoScaleModeSetter.Call(this, ((System.Windows.Forms.AutoScaleMode)(BinaryData.ReadInt32(2220))));
            BackColorSetter.CallVirtual(this, ColorFactory.Call(BinaryData.ReadInt32(2224), BinaryData.ReadInt32(2228), BinaryData.ReadInt32(2232)));
            ControlAdder.CallVirtual(ControlsAccessor.Call(this), this.secondaryPanel);
            ControlAdder.CallVirtual(ControlsAccessor.Call(this), this.primaryRateTrackBar);
            ControlAdder.CallVirtual(ControlsAccessor.Call(this), this.primaryPanel);
            NameSetter.Call(this, StringData.ReadString(218));
            SizeSetter.Call(this, new System.Drawing.Size(BinaryData.ReadInt32(2236), BinaryData.ReadInt32(2240)));
            LayoutResumer.CallVirtual(this.primaryPanel, BinaryData.ReadInt32(2244) != 0);
            LayoutPerformer.CallVirtual(this.primaryPanel);
            LayoutResumer.CallVirtual(this.secondaryPanel, BinaryData.ReadInt32(2248) != 0);
            LayoutPerformer.CallVirtual(this.secondaryPanel);
            LayoutResumer.Call(this, BinaryData.ReadInt32(2252) != 0);
        }

        #endregion

        /// <summary>
        /// Created first in InitializeComponent and passed to both timers' factory calls; Dispose
        /// releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Siticone.UI.WinForms.SiticonePanel primaryPanel;
        private Siticone.UI.WinForms.SiticoneCheckBox primaryEnabledCheckBox;
        private Siticone.UI.WinForms.SiticoneLabel primaryTitleLabel;
        private Siticone.UI.WinForms.SiticoneMetroTrackBar primaryRateTrackBar;
        private Siticone.UI.WinForms.SiticoneLabel primaryRateLabel;
        private Siticone.UI.WinForms.SiticoneCheckBox primaryCursorPauseCheckBox;
        private Siticone.UI.WinForms.SiticoneCheckBox primaryWideRangeCheckBox;
        private Siticone.UI.WinForms.SiticoneCheckBox primaryHoldToClickCheckBox;
        private Siticone.UI.WinForms.SiticoneButton primaryHotkeyButton;
        private Siticone.UI.WinForms.SiticonePanel secondaryPanel;
        private Siticone.UI.WinForms.SiticoneButton secondaryHotkeyButton;
        private Siticone.UI.WinForms.SiticoneCheckBox secondaryHoldToClickCheckBox;
        private Siticone.UI.WinForms.SiticoneCheckBox secondaryWideRangeCheckBox;
        private Siticone.UI.WinForms.SiticoneLabel secondaryRateLabel;
        private Siticone.UI.WinForms.SiticoneCheckBox secondaryEnabledCheckBox;
        private Siticone.UI.WinForms.SiticoneLabel secondaryTitleLabel;
        private Siticone.UI.WinForms.SiticoneMetroTrackBar secondaryRateTrackBar;
        /// <summary>
        /// Drives OnHotkeyTimerTick; as a Windows Forms timer it ticks on the UI thread, so its
        /// handler can touch the checkboxes and the form directly.
        /// </summary>
        private System.Windows.Forms.Timer hotkeyTimer;
        /// <summary>
        /// Drives OnRandomizeTimerTick, which rewrites PrimaryRate and SecondaryRate on every tick.
        /// </summary>
        private System.Windows.Forms.Timer randomizeTimer;
        private Siticone.UI.WinForms.SiticoneCheckBox primaryRightButtonPauseCheckBox;
        private Siticone.UI.WinForms.SiticoneCheckBox secondaryLeftButtonPauseCheckBox;
    }
}
