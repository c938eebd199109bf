/*
 * Builds a window holding a CameraLCD and an EOSLCD, gives both the same descriptor, settings and
 * capture objects, and prints every focus and property change they raise to the console. Each
 * focus event stores the reporting control's CircleSelect, ChangeParameter and deselect actions in
 * the form's fields. ProcessCmdKey then sends Tab, Up, Down and Escape to those actions, so keys
 * act on whichever LCD reported focus most recently.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using IxnoVex;

// A host program's part, and no more: it hands both LCDs one camera's state, prints what they report,
// and passes the keys on to the LCD that was focused last.
class Program : Form
{
    /// <summary>
    /// These stay null until the first Is_Focused event. Focused sets all three together, so
    /// ProcessCmdKey checks only circleSelect.
    /// </summary>
    private Action circleSelect, deselect;
    private Action<int> changeParameter;

    [STAThread]
    static void Main()
    {
        Application.Run(new Program());
    }

    Program()
    {
        Text = "IxnoVex LCD demo";
        ClientSize = new Size(320, 150);
        // These are the code lists the controls step through. Each current value set below is one
        // of them; for example, Tv 0x68 is the second Tv entry.
        var desc = new CameraProperties.PropertyDescript
        {
            AEMode = new List<int> { 0, 1, 2, 3 },
            Tv = new List<int> { 0x60, 0x68, 0x70, 0x78 },
            Av = new List<int> { 0x28, 0x30, 0x38 },
            ISOSpeed = new List<int> { 0x48, 0x50, 0x58, 0x60 },
            MeteringMode = new List<int> { 1, 3, 4, 5 },
            ExposureCompensation = new List<int> { 0xf0, 0xf8, 0x00, 0x08, 0x10 },
            WhiteBalance = new List<int> { 0, 1, 2, 3 },
            ImageQuality = new List<int> { 0x0013ff0f, 0x0113ff0f, 0x0213ff0f, 0x0064ff0f },
            AFMode = new List<int> { 0, 1, 2 },
        };
        var capture = new CameraProperties.CaptureProperties
        {
            AEMode = 3, AFMode = 0, Tv = 0x68, Av = 0x30, ISOSpeed = 0x50, MeteringMode = 3, ExposureCompensation = 0,
        };
        var settings = new CameraProperties.CameraSettingProperties { BatteryLevel = 70, WhiteBalance = 1, ImageQuality = 0x0013ff0f };

        var camera = new CameraLCD { Location = new Point(10, 10) };
        // The drop action clears only this LCD's selection, and Escape reaches it through the
        // deselect action that Focused stores.
        camera.Is_Focused += focus => Focused("CameraLCD", focus, camera.CircleSelect, camera.ChangeParameter, () => camera.IsSelected = false);
        camera.Property_Changed += (id, data) => Changed("CameraLCD", id, data);
        camera.CamPropDesc = desc;
        camera.CamSetProperty = settings;
        camera.CaptureProperty = capture;

        var eos = new EOSLCD { Location = new Point(10, 80) };
        eos.Is_Focused += focus => Focused("EOSLCD", focus, eos.CircleSelect, eos.ChangeParameter, () => eos.IsSelected = false);
        eos.Property_Changed += (id, data) => Changed("EOSLCD", id, data);
        eos.CamPropDesc = desc;
        eos.CamSetProperty = settings;
        eos.CaptureProperty = capture;

        Controls.Add(camera);
        Controls.Add(eos);
    }

    /// <summary>
    /// This overwrites the actions from any earlier focus. After one LCD is focused and then the
    /// other, keys reach only the second.
    /// </summary>
    private void Focused(string lcd, object focus, Action next, Action<int> change, Action drop)
    {
        Console.WriteLine("{0} focused {1}", lcd, focus);
        circleSelect = next;
        changeParameter = change;
        deselect = drop;
    }

    private static void Changed(string lcd, uint id, uint data)
    {
        // Here a host would pass the new value on to the camera.
        Console.WriteLine("{0} property 0x{1:X} = 0x{2:X}", lcd, id, data);
    }

    /// <summary>
    /// Returning true for the four keys consumes them, so Tab steps the LCD's selection instead of
    /// moving form focus. Every other key, and every key pressed before any focus, goes to base.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        if (circleSelect != null)
        {
            switch (keyData)
            {
                case Keys.Tab: circleSelect(); return true;
                case Keys.Up: changeParameter(+1); return true;
                case Keys.Down: changeParameter(-1); return true;
                case Keys.Escape: deselect(); return true;
            }
        }
        return base.ProcessCmdKey(ref msg, keyData);
    }
}
