/*
 * Models one popup-state message from the page as JSON, mapped onto .NET properties by
 * JsonPropertyName. A message carries a sequence number and times plus optional caret, theme,
 * suggest and signature sections, each left null when its key is absent.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Ed.Core.Models
{
  public class PopupsMessage
  {
    [JsonPropertyName("seq")]
    public long Seq { get; set; }
    [JsonPropertyName("time")]
    public double Time { get; set; }
    [JsonPropertyName("keyTime")]
    public double KeyTime { get; set; }
    /// <summary>
    /// Null when the message has no caret key; Theme, Suggest and Signature behave the same way.
    /// </summary>
    [JsonPropertyName("caret")]
    public PopupsCaret? Caret { get; set; }
    [JsonPropertyName("theme")]
    public PopupsTheme? Theme { get; set; }
    [JsonPropertyName("suggest")]
    public PopupsSuggest? Suggest { get; set; }
    [JsonPropertyName("signature")]
    public PopupsSignature? Signature { get; set; }
  }

  public class PopupsCaret
  {
    /// <example>
    /// 248.14027404785156
    /// </example>
    [JsonPropertyName("x")]
    public double X { get; set; }
    /// <example>
    /// 373.5
    /// </example>
    [JsonPropertyName("y")]
    public double Y { get; set; }
    /// <summary>
    /// Caret height, read from the short key "h".
    /// </summary>
    [JsonPropertyName("h")]
    public double Height { get; set; }
    /// <example>
    /// 240.14027404785156
    /// </example>
    [JsonPropertyName("wordX")]
    public double WordX { get; set; }
  }

  public class PopupsTheme
  {
    [JsonPropertyName("fontFamily")]
    public string? FontFamily { get; set; }
    [JsonPropertyName("fontSize")]
    public double FontSize { get; set; }
    [JsonPropertyName("lineHeight")]
    public double LineHeight { get; set; }
    /// <summary>
    /// Null when absent; keys and values are kept as plain strings.
    /// </summary>
    [JsonPropertyName("colors")]
    public Dictionary<string, string>? Colors { get; set; }
  }

  public class PopupsSuggest
  {
    [JsonPropertyName("listVersion")]
    public int ListVersion { get; set; }
    /// <summary>
    /// Null when the message has no items key.
    /// </summary>
    [JsonPropertyName("items")]
    public PopupsSuggestItem[]? Items { get; set; }
    [JsonPropertyName("count")]
    public int Count { get; set; }
    /// <summary>
    /// Defaults to -1 when the key is missing, so item 0 is not taken as focused by accident.
    /// </summary>
    [JsonPropertyName("focused")]
    public int Focused { get; set; } = -1;
    /// <summary>
    /// Detail and documentation for the suggestion list, null when not sent.
    /// </summary>
    [JsonPropertyName("docs")]
    public PopupsDocs? Docs { get; set; }
  }

  public class PopupsSuggestItem
  {
    [JsonPropertyName("label")]
    public string? Label { get; set; }
    [JsonPropertyName("kind")]
    public string? Kind { get; set; }
    [JsonPropertyName("labelDetail")]
    public string? LabelDetail { get; set; }
    /// <example>
    /// [[0, 2], [3, 2]] // matches is [[start, len], ...]
    /// </example>
    [JsonPropertyName("matches")]
    public int[][]? Matches { get; set; }
  }

  public class PopupsDocs
  {
    [JsonPropertyName("detail")]
    public string? Detail { get; set; }
    [JsonPropertyName("documentation")]
    public string? Documentation { get; set; }
  }

  public class PopupsSignature
  {
    [JsonPropertyName("label")]
    public string? Label { get; set; }
    [JsonPropertyName("paramStart")]
    public int ParamStart { get; set; }
    [JsonPropertyName("paramEnd")]
    public int ParamEnd { get; set; }
    [JsonPropertyName("documentation")]
    public string? Documentation { get; set; }
    [JsonPropertyName("paramDocumentation")]
    public string? ParamDocumentation { get; set; }
    [JsonPropertyName("activeSignature")]
    public int ActiveSignature { get; set; }
    [JsonPropertyName("signatureCount")]
    public int SignatureCount { get; set; }
  }
}
