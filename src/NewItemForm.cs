/*
 * An empty window class, opened by the main form's new item button.
 */
using System;
using System.Windows.Forms;

public sealed class NewItemForm : Form
{
}
