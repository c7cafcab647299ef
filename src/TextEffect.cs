/*
 * Holds a piece of text plus color, point size and bold, italic and underline flags, and renders
 * them as an HTML-like markup string. The constructors chain so that each one starts from black,
 * size 9 and no styles, then overrides the values it is given. The properties can change any
 * setting later. GetText, which ToString also uses, builds the markup from the current state.
 */
using System.Drawing;

public class TextEffect
{
    private Color color;
    private int size;
    private string text;
    private bool bold;
    private bool italic;
    private bool underline;
    public TextEffect()
    {
        color = Color.Black;
        size = 9;
    }
    public TextEffect(string _text)
        : this()
    {
        // When the parameterless constructor is used, text stays null, and string.Format renders
        // it as an empty string.
        text = _text;
    }
    public TextEffect(string _text,  Color _color)
        : this( _text)
    {
        color = _color;
    }
    public TextEffect(string _text, Color _color, int _size)
        : this(_text, _color)
    {
        size = _size;
    }
    public string GetText()
    {
        string size = string.Format("size='{0}'", this.size);
        // Each component is written as two hex digits, e.g. (10,20,30)
        // becomes "#0A141E".
        string color = string.Format("color='#{0:X2}{1:X2}{2:X2}'", this.color.R, this.color.G, this.color.B);
        // For example, text "Hi" at size 9 in black gives <font size='9'
        // color='#000000'>Hi</font>.
        string source = string.Format("<font {1} {2}>{0}</font>", this.text, size, color);
        // The wrappers nest in the order bold, italic, underline, so with all three set the result
        // is <u><i><b>...</b></i></u>.
        if (this.bold)
            source = string.Format("<b>{0}</b>", source);
        if (this.italic)
            source = string.Format("<i>{0}</i>", source);
        if (this.underline)
            source = string.Format("<u>{0}</u>", source);
        return source;
    }
    public override string ToString()
    {
        return GetText();
    }

    public Color Color
    {
        get {
            return color;
        }
        set {
            color = value;
        }
    }
    public int Size
    {
        get {
            return size;
        }
        set
        {
            size = value;
        }
    }
    public string Text
    {
        get
        {
            return text;
        }
        set {
            text = value;
        }
    }
    public bool Bold
    {
        get
        {
            return bold;
        }
        set
        {
            bold = value;
        }
    }
    public bool Italic
    {
        get
        {
            return italic;
        }
        set {
            italic = value;
        }
    }
    public bool Underline
    {
        get
        {
            return underline;
        }
        set
        {
            underline = value;
        }
    }




}
