/*
 * Shapes Arabic text into contextual presentation forms and reorders it for right-to-left display
 * in TextMesh Pro, with bidi levels from the Windows Uniscribe library (usp10.dll). On the string
 * path, ShapeLogical swaps letters for joined forms and lam-alef ligatures while leaving rich-text
 * tags in place. SliceLine cuts out one line with its open tags balanced, and VisualLine puts that
 * line into visual order with tags carried as placeholder keys. On the mesh path, ShapeCodes
 * shapes a code-point array in place before layout, and LayoutMesh then moves each laid-out glyph
 * quad into visual order, mirrors brackets and trims overlapping joins. The only shared state is
 * the static Forms table and the Tags regex.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
public static class MonsterArabicLayout {
/// <summary>
/// Rows of five chars: a base letter, then forms read at offsets 1 to 4 (isolated, initial, medial,
/// final, as chosen in ShapeLogical); a zero char marks a form the letter lacks.
/// </summary>
const string Forms="ءﺀ\0\0\0آﺁ\0\0ﺂأﺃ\0\0ﺄؤﺅ\0\0ﺆإﺇ\0\0ﺈئﺉﺋﺌﺊاﺍ\0\0ﺎبﺏﺑﺒﺐةﺓ\0\0ﺔتﺕﺗﺘﺖثﺙﺛﺜﺚجﺝﺟﺠﺞحﺡﺣﺤﺢخﺥﺧﺨﺦدﺩ\0\0ﺪذﺫ\0\0ﺬرﺭ\0\0ﺮزﺯ\0\0ﺰسﺱﺳﺴﺲشﺵﺷﺸﺶصﺹﺻﺼﺺضﺽﺿﻀﺾطﻁﻃﻄﻂظﻅﻇﻈﻆعﻉﻋﻌﻊغﻍﻏﻐﻎـــــفﻑﻓﻔﻒقﻕﻗﻘﻖكﻙﻛﻜﻚلﻝﻟﻠﻞمﻡﻣﻤﻢنﻥﻧﻨﻦهﻩﻫﻬﻪوﻭ\0\0ﻮىﻯﯨﯩﻰيﻱﻳﻴﻲٱﭐ\0\0ﭑٷﯝ\0\0\0ٹﭦﭨﭩﭧٺﭞﭠﭡﭟٻﭒﭔﭕﭓپﭖﭘﭙﭗٿﭢﭤﭥﭣڀﭚﭜﭝﭛڃﭶﭸﭹﭷڄﭲﭴﭵﭳچﭺﭼﭽﭻڇﭾﮀﮁﭿڈﮈ\0\0ﮉڌﮄ\0\0ﮅڍﮂ\0\0ﮃڎﮆ\0\0ﮇڑﮌ\0\0ﮍژﮊ\0\0ﮋڤﭪﭬﭭﭫڦﭮﭰﭱﭯکﮎﮐﮑﮏڭﯓﯕﯖﯔگﮒﮔﮕﮓڱﮚﮜﮝﮛڳﮖﮘﮙﮗںﮞ\0\0ﮟڻﮠﮢﮣﮡھﮪﮬﮭﮫۀﮤ\0\0ﮥہﮦﮨﮩﮧۅﯠ\0\0ﯡۆﯙ\0\0ﯚۇﯗ\0\0ﯘۈﯛ\0\0ﯜۉﯢ\0\0ﯣۋﯞ\0\0ﯟیﯼﯾﯿﯽېﯤﯦﯧﯥےﮮ\0\0ﮯۓﮰ\0\0ﮱ\u200D\u200D\u200D\u200D\u200Dﻵﻵ\0\0ﻶﻷﻷ\0\0ﻸﻹﻹ\0\0ﻺﻻﻻ\0\0ﻼ";
/// <summary>
/// Each item read back is 8 bytes: the start offset as an int, and the bidi level in the low five
/// bits of the short at byte 6.
/// </summary>
[DllImport("usp10.dll",EntryPoint="ScriptItemize",ExactSpelling=true,CharSet=CharSet.Unicode)] extern static int ScriptItemize(string text,int length,int maximumItems,ref uint control,ref ushort state,IntPtr items,out int count);
[DllImport("usp10.dll",EntryPoint="ScriptLayout",ExactSpelling=true)] extern static int ScriptLayout(int count,byte[] levels,[Out] int[] visualToLogical,IntPtr logicalToVisual);
/// <summary>
/// Returns the line in visual order, with chars at embedding level 1 (right-to-left base) and
/// brackets mirrored inside right-to-left runs.
/// </summary>
static string BidiLine(string input,int tagCount) {
if(input.Length==0) return input;
var chars=input.ToCharArray();
// Tag keys become U+FFFC only for the level analysis; the output is built from the original input,
// so the keys survive into the result.
for(int i=0;i<chars.Length;i++) if(chars[i]>=0xE000&&chars[i]<0xE000+tagCount) chars[i]='￼';
int maximum=input.Length+1,itemSize=8;
// The extra slot holds the closing item whose start offset is read as the end of the last real
// item.
IntPtr items=Marshal.AllocHGlobal(checked((maximum+1)*itemSize));
var levels=new byte[input.Length];
// The low five bits of state set base embedding level 1, so the paragraph is treated as
// right-to-left.
try{uint control=0;ushort state=(ushort)((1<<11)|1);int itemCount;
	int hr=ScriptItemize(new string(chars),chars.Length,maximum,ref control,ref state,items,out itemCount);
	if(hr!=0||itemCount<1||itemCount>maximum) throw new InvalidOperationException("Windows Arabic bidi analysis failed: "+hr);
	for(int i=0;i<itemCount;i++){int start=Marshal.ReadInt32(items,i*itemSize),end=Marshal.ReadInt32(items,(i+1)*itemSize);byte level=(byte)(Marshal.ReadInt16(items,i*itemSize+6)&0x1F);if(start<0||end<start||end>input.Length) throw new InvalidOperationException("Windows Arabic bidi bounds");for(int j=start;j<end;j++) levels[j]=level;}
}finally{Marshal.FreeHGlobal(items);}
// Levels are collected per text element so that a surrogate pair or combining sequence is
// reordered as one unit, using the level of its first char.
var units=new List<string>();var unitLevels=new List<byte>();var enumerator=StringInfo.GetTextElementEnumerator(input);
while(enumerator.MoveNext()){units.Add(enumerator.GetTextElement());unitLevels.Add(levels[enumerator.ElementIndex]);}
int[] visual=new int[units.Count];int layoutHr=ScriptLayout(visual.Length,unitLevels.ToArray(),visual,IntPtr.Zero);
if(layoutHr!=0) throw new InvalidOperationException("Windows Arabic bidi layout failed: "+layoutHr);
var output=new StringBuilder();const string mirrorTargets="()[]{}<>«»‹›",mirroredClosers=")(][}{><»«›‹";
// A single-char bracket in an odd (right-to-left) level is swapped for its partner, e.g. '('
// becomes ')', because the reversed order would otherwise show it facing the wrong way.
for(int i=0;i<visual.Length;i++){int source=visual[i];if(source<0||source>=units.Count) throw new InvalidOperationException("Windows Arabic bidi map bounds");var glyph=units[source];if((unitLevels[source]&1)==1&&glyph.Length==1){int mirror=mirrorTargets.IndexOf(glyph[0]);if(mirror>=0)glyph=mirroredClosers[mirror].ToString();}output.Append(glyph);}return output.ToString();}
/// <summary>
/// Mark is true only for nonspacing marks, which ShapeLogical skips over when it looks for joining
/// neighbours.
/// </summary>
static readonly Regex Tags=new Regex("<[^<>\\r\\n]+>");public static bool ContainsArabic(string input){for(int i=0;i<input.Length;i++)if(input[i]>=0x600&&input[i]<=0x6FF)return true;return false;}static int Mapping(char value){for(int i=0;i<Forms.Length;i+=5)if(Forms[i]==value)return i;return -1;}static bool Mark(char value){return !(char.GetUnicodeCategory(value)!=UnicodeCategory.NonSpacingMark);}
/// <summary>
/// Ligatures run only on the text between tags, so a tag's own text is never rewritten; each
/// ligature pair keeps its length by adding U+200B.
/// </summary>
public static string ShapeLogical(string input){var joined=new StringBuilder();int cursor=0;foreach(Match match in Tags.Matches(input)){joined.Append(Ligatures(input.Substring(cursor,match.Index-cursor))).Append(match.Value);cursor=match.Index+match.Length;}joined.Append(Ligatures(input.Substring(cursor)));input=joined.ToString();
var output=input.ToCharArray();var tagged=new bool[output.Length];var breaks=new bool[output.Length];
// A line-breaking or object tag is flagged at its '<', which stops the neighbour search there, so
// letters on either side of it never join.
foreach(Match match in Tags.Matches(input)){for(int i=match.Index;i<match.Index+match.Length;i++)tagged[i]=true;string name=Name(match.Value);if(name=="br"||name=="page"||name=="sprite"||name=="space")breaks[match.Index]=true;}
// Scans left and right past tags and nonspacing marks to the nearest real neighbour; a neighbour
// not in Forms, or none at all, gives -1.
for(int i=0;i<output.Length;i++){if(tagged[i])continue;int current=Mapping(input[i]);if(current<0)continue;int before=i-1,after=i+1;while(before>=0&&!breaks[before]&&(tagged[before]||Mark(input[before])))before--;while(after<input.Length&&!breaks[after]&&(tagged[after]||Mark(input[after])))after++;
	// A side joins only if the neighbour has the linking form and the current letter has the
	// matching one. Example: three dual-joining letters get slots 2, 3 and 4 from first to last,
	// and a missing slot falls back to the isolated form at offset 1.
	int previous=before<0?-1:Mapping(input[before]),next=after==input.Length?-1:Mapping(input[after]);bool joinsBefore=previous>=0&&Forms[previous+2]!=0&&Forms[current+4]!=0,joinsAfter=next>=0&&Forms[current+2]!=0&&Forms[next+4]!=0;int form=joinsBefore?(joinsAfter?3:4):(joinsAfter?2:1);output[i]=Forms[current+form]==0?Forms[current+1]:Forms[current+form];}
return new string(output);}
static string Ligatures(string text){return text.Replace("لآ","ﻵ\u200B").Replace("لأ","ﻷ\u200B").Replace("لإ","ﻹ\u200B").Replace("لا","ﻻ\u200B");}static string Name(string tag){int start=tag.StartsWith("</")?2:1,end=start;while(end<tag.Length&&char.IsLetterOrDigit(tag[end]))end++;return tag.Substring(start,end-start).ToLowerInvariant();}static bool Open(string tag){string name=Name(tag);return !tag.StartsWith("</")&&(name=="color"||name=="b"||name=="i"||name=="u"||name=="s"||name=="size"||name=="font"||name=="material"||name=="mark"||name=="link"||name=="voffset"||name=="cspace"||name=="mspace"||name=="align"||name=="indent"||name=="lineindent"||name=="style"||name=="nobr");}
/// <summary>
/// Replays every tag that ends at or before offset. A closing tag pops only when it matches the top
/// of the stack, so the result lists the tags still open at that point, outermost first.
/// </summary>
static List<string> Active(string input,int offset){var stack=new List<string>();foreach(Match match in Tags.Matches(input)){if(match.Index+match.Length>offset)break;if(Open(match.Value))stack.Add(match.Value);else if(match.Value.StartsWith("</")&&stack.Count>0&&Name(stack[stack.Count-1])==Name(match.Value))stack.RemoveAt(stack.Count-1);}return stack;}
/// <summary>
/// Reopens the tags active at start, closes those active at end in reverse order, and removes
/// &lt;br&gt; tags, so the slice can be laid out alone.
/// </summary>
public static string SliceLine(string input,int start,int end){var output=new StringBuilder();foreach(var tag in Active(input,start))output.Append(tag);output.Append(input.Substring(start,end-start).TrimEnd('\r','\n'));var active=Active(input,end);for(int i=active.Count-1;i>=0;i--)output.Append("</").Append(Name(active[i])).Append('>');return Regex.Replace(output.ToString(),"<br\\s*/?>","",RegexOptions.IgnoreCase);}
/// <summary>
/// Each tag becomes one private-use char (U+E000 plus its index); the 1024 limit keeps keys below
/// U+E400. After reordering, each key must appear exactly once. When a closer ends up before its
/// opener, as in a reversed "&lt;b&gt;…&lt;/b&gt;", the two tag texts are swapped so the opener
/// comes first again.
/// </summary>
public static string VisualLine(string input){var matches=Tags.Matches(input);if(matches.Count>1024)throw new ArgumentException("Arabic line tag limit");var tags=new List<string>();var pairs=new List<int>();var open=new List<int>();var keyed=new StringBuilder();int cursor=0;foreach(Match match in matches){keyed.Append(input,cursor,match.Index-cursor);int key=tags.Count;tags.Add(match.Value);pairs.Add(-1);keyed.Append((char)(0xE000+key));if(Open(match.Value))open.Add(key);else if(match.Value.StartsWith("</")&&open.Count>0){int candidate=open[open.Count-1];if(Name(tags[candidate])==Name(match.Value)){pairs[candidate]=key;pairs[key]=candidate;open.RemoveAt(open.Count-1);}}cursor=match.Index+match.Length;}keyed.Append(input.Substring(cursor));string visual=BidiLine(keyed.ToString(),tags.Count);string[] replacement=tags.ToArray();for(int i=0;i<tags.Count;i++){char key=(char)(0xE000+i);int first=visual.IndexOf(key);if(first<0||visual.LastIndexOf(key)!=first)throw new ArgumentException("Arabic tag restoration mismatch");int match=pairs[i];if(match>i&&first>visual.IndexOf((char)(0xE000+match))){replacement[i]=tags[match];replacement[match]=tags[i];}}var restored=new StringBuilder();for(int i=0;i<visual.Length;i++){int key=(int)visual[i]-0xE000;if(key>=0&&key<replacement.Length)restored.Append(replacement[key]);else restored.Append(visual[i]);}return restored.ToString();}
/// <summary>
/// Code points above U+FFFF become U+FFFC so indexes stay aligned; only BMP entries are written
/// back, and the length check depends on Ligatures keeping the length unchanged.
/// </summary>
public static void ShapeCodes(int[] codes){if(codes==null||codes.Length>65536)return;var text=new char[codes.Length];for(int i=0;i<codes.Length;i++)text[i]=codes[i]<=0xFFFF?(char)codes[i]:'\ufffc';string input=new string(text);if(!ContainsArabic(input))return;string shaped=ShapeLogical(input);if(shaped.Length!=codes.Length)throw new InvalidOperationException("Arabic processing index mismatch");for(int i=0;i<codes.Length;i++)if(codes[i]<=0xFFFF)codes[i]=shaped[i];}
/// <summary>
/// For each line, trailing whitespace and U+200B are dropped, and the line is processed only if it
/// has a char from the Arabic block or the presentation-form ranges.
/// </summary>
public static void LayoutMesh(TMP_Text text){var info=text.textInfo;if(info==null||info.characterCount==0||info.characterCount>65536)return;for(int li=0;li<info.lineCount;li++){int first=info.lineInfo[li].firstCharacterIndex,last=Math.Min(info.characterCount,info.lineInfo[li].lastCharacterIndex+1);while(last>first&&(char.IsWhiteSpace(info.characterInfo[last-1].character)||info.characterInfo[last-1].character==0x200B))last--;bool arabic=false;for(int i=first;i<last;i++){char c=info.characterInfo[i].character;if((c>=0x600&&c<=0x6FF)||(c>=0xFB50&&c<=0xFDFF)||(c>=0xFE70&&c<=0xFEFF))arabic=true;}if(!arabic||first<0||last<=first)continue;
var units=new StringBuilder();for(int i=first;i<last;i++)units.Append(info.characterInfo[i].elementType==TMP_TextElementType.Sprite?'\ufffc':info.characterInfo[i].character);
// map lists line-relative char indexes in visual order; order holds each char's bidi level. Glyphs
// are packed rightward from the origin of the line's first logical char.
int[] map=CharacterOrder(units.ToString(),out var order);float left=info.characterInfo[first].origin;
// delta moves each glyph from its laid-out origin to the current pen position; U+200B and newlines
// take no width.
for(int unit=0;unit<map.Length;unit++){int characterIndex=first+map[unit];var c=info.characterInfo[characterIndex];float advance=ArabicPresentation.ClusterAdvance(c.xAdvance-c.origin,c.character);if(c.character==0x200B||c.character=='\n'||c.character=='\r')advance=0;float delta=left-c.origin;
	if(c.isVisible){var vertices=info.meshInfo[c.materialReferenceIndex].vertices;for(int v=0;v<4;v++)vertices[c.vertexIndex+v].x+=delta;
		// Mirrored brackets in odd levels are flipped by swapping UVs between corners 0/3 and 1/2,
		// mirroring the quad horizontally.
		if(Mirror(c.character)&&(order[map[unit]]&1)!=0){var uv=info.meshInfo[c.materialReferenceIndex].uvs0;Vector2 left0=uv[c.vertexIndex],right0=uv[c.vertexIndex+1];uv[c.vertexIndex]=uv[c.vertexIndex+3];uv[c.vertexIndex+1]=uv[c.vertexIndex+2];uv[c.vertexIndex+3]=left0;uv[c.vertexIndex+2]=right0;}}
	c.bottomLeft.x+=delta;c.topLeft.x+=delta;c.topRight.x+=delta;c.bottomRight.x+=delta;c.vertex_BL.position.x+=delta;c.vertex_TL.position.x+=delta;c.vertex_TR.position.x+=delta;c.vertex_BR.position.x+=delta;c.origin+=delta;
	// xAdvance is shifted like the corners, because ClipCursiveQuads compares it with the next
	// glyph's origin to find touching glyphs.
	c.xAdvance+=delta;
	info.characterInfo[characterIndex]=c;
	left+=advance;}
ClipCursiveQuads(info,first,map);
ArabicPresentation.AttachMarks(info,first,last);
}
}
static bool Mirror(char c){return "()[]{}«»‹›".IndexOf(c)>=0;}
/// <summary>
/// Bidi levels are found the same way as in BidiLine, without tag keys or mirroring. The result
/// maps visual position to input char index, keeping each text element's chars in logical order.
/// </summary>
public static int[] CharacterOrder(string input){byte[] levels;return CharacterOrder(input,out levels);}static int[] CharacterOrder(string input,out byte[] levels){
	levels=new byte[input.Length];if(input.Length==0)return new int[0];int maximum=input.Length+1,itemSize=8;IntPtr items=Marshal.AllocHGlobal(checked((maximum+1)*itemSize));
	try{
		uint control=0;ushort state=(ushort)((1<<11)|1);int itemCount;
		int hr=ScriptItemize(input,input.Length,maximum,ref control,ref state,items,out itemCount);
		if(hr!=0||itemCount<1||itemCount>maximum)throw new InvalidOperationException("Arabic mesh bidi analysis failed: "+hr);
		for(int i=0;i<itemCount;i++){
			int start=Marshal.ReadInt32(items,i*itemSize),end=Marshal.ReadInt32(items,(i+1)*itemSize);byte level=(byte)(Marshal.ReadInt16(items,i*itemSize+6)&0x1F);
			if(start<0||end<start||end>input.Length)throw new InvalidOperationException("Arabic mesh bidi bounds");
			for(int j=start;j<end;j++)levels[j]=level;
		}
	}finally{Marshal.FreeHGlobal(items);}
	// Digit runs are raised to the next even level, at least 2, so numbers read left to right.
	// Example: level 1 gives (1+1)&~1 = 2, and level 0 gives max(2,0) = 2.
	foreach(Match number in Regex.Matches(input,@"[+\-\u2212]?[0-9]+(?:[.,:/\-\u2012\u2013\u2212][0-9]+)*(?:%|٪)?"))for(int i=number.Index;i<number.Index+number.Length;i++)levels[i]=(byte)Math.Max(2,(levels[i]+1)&~1);
	var starts=new List<int>();var lengths=new List<int>();var units=new List<byte>();
	var enumerator=StringInfo.GetTextElementEnumerator(input);while(enumerator.MoveNext()){starts.Add(enumerator.ElementIndex);lengths.Add(enumerator.GetTextElement().Length);units.Add(levels[enumerator.ElementIndex]);}
	int[] order=new int[starts.Count];if(ScriptLayout(order.Length,units.ToArray(),order,IntPtr.Zero)!=0)throw new InvalidOperationException("Arabic mesh bidi ordering failed");
	var indexes=new List<int>();foreach(int cluster in order)for(int i=0;i<lengths[cluster];i++)indexes.Add(starts[cluster]+i);return indexes.ToArray();
}
/// <summary>
/// left=true accepts initial or medial forms, which link toward the following letter on their left;
/// false accepts medial or final forms. Zero and U+200D filler entries never count.
/// </summary>
static bool CursiveSide(char value,bool left){
	for(int i=0;i<Forms.Length;i+=5)if(left?value==Forms[i+2]||value==Forms[i+3]:value==Forms[i+3]||value==Forms[i+4])return value!='\0'&&value!='\u200D';
	return false;
}
/// <summary>
/// Moves one vertical edge of the glyph quad to boundary and interpolates its UVs at the same
/// fraction. The quad is left unchanged when it is degenerate or boundary is not strictly inside
/// it.
/// </summary>
static void ClipQuad(TMPro.TMP_TextInfo info,int index,float boundary,bool leftEdge){
	var c=info.characterInfo[index];var v=info.meshInfo[c.materialReferenceIndex].vertices;var u=info.meshInfo[c.materialReferenceIndex].uvs0;int i=c.vertexIndex;float left=v[i].x,right=v[i+2].x;if(right<=left||boundary<=left||boundary>=right)return;
	// Example: left 10, right 20, boundary 15 gives ratio 0.5, so the new edge samples the texture
	// halfway across.
	float ratio=(boundary-left)/(right-left);int edge=leftEdge?i:i+3,opaque=leftEdge?i+1:i+2;
	float uvLeft=u[i].x+(u[i+3].x-u[i].x)*ratio,uvRight=u[i+1].x+(u[i+2].x-u[i+1].x)*ratio;v[edge].x=v[opaque].x=boundary;u[edge].x=uvLeft;u[opaque].x=uvRight;}
/// <summary>
/// Walks glyphs in visual order, skipping nonspacing marks, and trims each touching joined pair at
/// the seam between them.
/// </summary>
static void ClipCursiveQuads(TMPro.TMP_TextInfo info,int begin,int[] order){
	int previous=-1;for(int unit=0;unit<order.Length;unit++){int ci=begin+order[unit];var c=info.characterInfo[ci];
	if(char.GetUnicodeCategory(c.character)==UnicodeCategory.NonSpacingMark)continue;
	// Clips only when both glyphs are visible characters that join toward each other, share
	// material, baseline and scale, and the previous advance ends within 0.01 of the next origin.
	// Both are cut at the midpoint, e.g. 50.004 and 50.0 give 50.002.
	if(previous>=0){var p=info.characterInfo[previous];if(p.isVisible&&c.isVisible&&p.elementType==TMPro.TMP_TextElementType.Character&&c.elementType==TMPro.TMP_TextElementType.Character&&CursiveSide(p.character,false)&&CursiveSide(c.character,true)&&p.materialReferenceIndex==c.materialReferenceIndex&&Math.Abs(p.baseLine-c.baseLine)<0.01f&&Math.Abs(p.scale-c.scale)<0.0001f&&Math.Abs(p.xAdvance-c.origin)<0.01f){float boundary=(p.xAdvance+c.origin)*0.5f;ClipQuad(info,previous,boundary,false);ClipQuad(info,ci,boundary,true);}}
	previous=ci;}}
}
