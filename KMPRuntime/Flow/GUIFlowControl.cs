namespace KMPRuntime.Flow
{
    /// <summary>
    /// A form's flow step: called by <see cref="ExecutionControl.ExecuteFlow"/> for each tab
    /// position the cursor passes. <paramref name="direction"/> is true moving forward;
    /// <paramref name="keyboard"/> is true when a key (not the mouse) moved the cursor.
    /// Returning false stops the cursor there.
    /// </summary>
    public delegate bool GUIFlowControl(int tabIndex, bool direction, bool keyboard);
}
