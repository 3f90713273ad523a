/*
 * Holds three path-addressable message objects (a request with Identificatie, ZenderIP,
 * OntvangerEntiteit and ObjectId; a contact that owns a form status; and the form status itself),
 * each paired with a typed list. Each object answers slash paths through StringValue,
 * XMLInnerText, GetValue and SetValue. A path below a child object is handed to that child after
 * the child's own prefix is cut off, so "/Formulier/Naam" reaches the status as "/Naam". An empty
 * path to XMLInnerText builds the whole XML body, and StringValue with an empty path returns the
 * same text. Ids come from ModNewIds.NewId on construction, while the Id constructors and Clone
 * keep an existing Id, so a clone and its source share one.
 */
namespace OBRIFEN {
  using System;
  using System.Collections.Generic;
  using System.Data.OleDb;
  using System.Windows.Forms;
  using System.Text;

  using Microsoft.VisualBasic;
  using Microsoft.VisualBasic.CompilerServices;


  /// <summary>
  /// Exposes four values by path; their backing fields are declared in
  /// OBRIFEN_Communicatie_DelVerzoek, and Identificatie is the only child object.
  /// </summary>
  public class His_Formulier_DelFormulier_Verzoek
		: OBRIFEN_Communicatie_DelVerzoek
	{
      /// <summary>
      /// The identifier is the class name with dots in place of underscores.
      /// </summary>
      public override String OBRIFENIdentifier() {
        return "His.Formulier.DelFormulier.Verzoek";
      }
      /// <summary>
      /// Chains to this(), which already draws an Id, then sets the four values through their
      /// properties and draws a second Id, so the object keeps the later one and two Ids are used
      /// per call.
      /// </summary>
      public His_Formulier_DelFormulier_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie,String ZenderIP,String OntvangerEntiteit,String ObjectId)
        : this()
      {
        this.Identificatie = Identificatie;
        this.ZenderIP = ZenderIP;
        this.OntvangerEntiteit = OntvangerEntiteit;
        this.ObjectId = ObjectId;
      _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_DelFormulier_Verzoek);
      }
      /// <summary>
      /// Keeps a known Id: this() draws a fresh Id first, and the argument then overwrites it.
      /// Clone relies on this to give the copy its source's Id.
      /// </summary>
      public His_Formulier_DelFormulier_Verzoek(int Id): this() 
      {
  _Id = Id;
      }
      public His_Formulier_DelFormulier_Verzoek()      {
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_DelFormulier_Verzoek);
      }

      public override void SetParentIds(){}

      /// <summary>
      /// Identificatie is cloned through its own Clone, so the copy does not share it. The strings
      /// are shared, which is harmless because strings are immutable. The copy gets this object's
      /// Id, not a new one.
      /// </summary>
      public His_Formulier_DelFormulier_Verzoek Clone()
      {
        His_Formulier_DelFormulier_Verzoek clone = new His_Formulier_DelFormulier_Verzoek(this.Id);
        if(_Identificatie != null)
        {
          clone._Identificatie = this._Identificatie.Clone();
        }
        clone._ZenderIP = this._ZenderIP;
        clone._OntvangerEntiteit = this._OntvangerEntiteit;
        clone._ObjectId = this._ObjectId;
        
        return clone;
      }

      /// <summary>
      /// The empty path gives the whole XML body. "/Identificatie" gives the child wrapped in its
      /// element, so the result is XML rather than a plain value. Text fields give their raw,
      /// unescaped text, with null returned as "". Unknown paths go to ExtraWaardeByPath through VB
      /// Conversions.ToString instead of throwing.
      /// </summary>
      public override String StringValue(String Path) {
        if(String.IsNullOrEmpty(Path)) return this.XMLInnerText(""); 
        if(Path == "/Identificatie"){
          if(_Identificatie != null)
          { 
            return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
          }
          // A missing Identificatie still yields an empty element, which ends in CRLF unlike the
          // filled form.
          return "<Identificatie />\r\n";
        }
        // "/Identificatie" is 14 characters, so Substring(14) keeps the next slash:
        // "/Identificatie/Foo" becomes "/Foo", the leading-slash form the child's own path methods
        // compare against.
        if(Path.StartsWith("/Identificatie/")){
          if(_Identificatie != null)
          {
            return this._Identificatie.StringValue(Path.Substring(14,Path.Length - 14));
          }
          return "";
        }
        if(Path == "/ZenderIP"){
          if(_ZenderIP != null) return _ZenderIP;
                return "";
        }
        if(Path == "/OntvangerEntiteit"){
          if(_OntvangerEntiteit != null) return _OntvangerEntiteit;
                return "";
        }
        if(Path == "/ObjectId"){
          if(_ObjectId != null) return _ObjectId;
                return "";
        }
        return Conversions.ToString(this.ExtraWaardeByPath(Path));
      }
    
      /// <summary>
      /// Only "/Identificatie" names a sub-message here. Any other name throws, including
      /// "Identificatie" without the leading slash.
      /// </summary>
      public override BaseOBRIFENObject SubBericht(String Name)
      {
        switch(Name){
          case "/Identificatie":
          return Identificatie;
        }
        throw new Exception("Not found: " + Name);
      }

      /// <summary>
      /// With an empty path it joins the child element and one element per text field in a fixed
      /// order, escaping the text of ZenderIP and OntvangerEntiteit with SecurityElement.Escape.
      /// With a field path it returns the raw value, as StringValue does.
      /// </summary>
      public override String XMLInnerText(String Path) {
        if(String.IsNullOrEmpty(Path))
        { 
          StringBuilder stb = new StringBuilder();
          // The "/Identificatie" branch writes an empty element when Identificatie is null.
          stb.Append(this.XMLInnerText("/Identificatie"));
          if(_ZenderIP != null){
          stb.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
        }else{
          // A null text field is written as an empty element, so readers of this text must
          // accept that form.
          stb.Append("<ZenderIP/>");
          }
          if(_OntvangerEntiteit != null){
          stb.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
        }else{
          stb.Append("<OntvangerEntiteit/>");
          }
          if(_ObjectId != null){
          stb.Append("<ObjectId>" + _ObjectId + "</ObjectId>");
        }else{
          stb.Append("<ObjectId/>");
          }
          return stb.ToString();
        }
        if(Path == "/Identificatie"){
          if(_Identificatie != null)
          { 
            return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
          }
          return "<Identificatie />\r\n";
        }
        // Reached only after the exact "/Identificatie" match above, so the remainder after
        // Substring(14), such as "/Foo", goes to the child's XMLInnerText. With no Identificatie
        // the result is "".
        if(Path.StartsWith("/Identificatie")){
          if(_Identificatie != null)
          {
            return this._Identificatie.XMLInnerText(Path.Substring(14,Path.Length - 14));
          }
          return "";
        }
        if(Path == "/ZenderIP"){
          if(_ZenderIP != null) return _ZenderIP;
                return "";
        }
        if(Path == "/OntvangerEntiteit"){
          if(_OntvangerEntiteit != null) return _OntvangerEntiteit;
                return "";
        }
        if(Path == "/ObjectId"){
          if(_ObjectId != null) return _ObjectId;
                return "";
        }
        // Unknown paths throw here, while StringValue and GetValue fall back to ExtraWaardeByPath
        // for the same input.
        throw new Exception("Path " + Path + " niet gevonden");
      }

      /// <summary>
      /// Returns typed values: the object itself for an empty path, the child object for
      /// "/Identificatie", and text fields with null as "". Anything else comes from
      /// ExtraWaardeByPath.
      /// </summary>
      public override Object GetValue(String Path)
      {
        if(String.IsNullOrEmpty(Path)) return this;
        if(Path == "/Identificatie")  return (OBRIFEN_Communicatie_Identificatie) _Identificatie;
        if(Path.StartsWith("/Identificatie/")){
          // Requires Identificatie to be non-null, because it is indexed directly with the
          // remaining path, e.g. "/Foo".
          return _Identificatie[Path.Substring(14,Path.Length - 14)] ;
        }
        if(Path == "/ZenderIP") {
          if(_ZenderIP != null) return _ZenderIP;
                return "";
        }
        if(Path == "/OntvangerEntiteit") {
          if(_OntvangerEntiteit != null) return _OntvangerEntiteit;
                return "";
        }
        if(Path == "/ObjectId") {
          if(_ObjectId != null) return _ObjectId;
                return "";
        }
        return ExtraWaardeByPath(Path);
      }
      /// <summary>
      /// The empty path throws. Deeper paths go to Identificatie.SetValue. Text fields store
      /// Value.ToString(), so Value must not be null. Any other path is ignored without error.
      /// "/Identificatie" replaces the child through a cast that throws if Value has another type.
      /// </summary>
      public override void SetValue(String Path,object Value)
      {
        if(String.IsNullOrEmpty(Path)) throw new Exception("Path cannot be empty");
        if(Path == "/Identificatie")                  _Identificatie                  = (OBRIFEN_Communicatie_Identificatie)Value;
        else if(Path.StartsWith("/Identificatie/"))   _Identificatie                  .SetValue(Path.Substring(14,Path.Length - 14),Value);
        else if(Path == "/ZenderIP")                  _ZenderIP                       = Value.ToString();
        else if(Path == "/OntvangerEntiteit")         _OntvangerEntiteit              = Value.ToString();
        else if(Path == "/ObjectId")                  _ObjectId                       = Value.ToString();
      }
    }
  /// <summary>
  /// Typed list whose Add also assigns a missing Id and the list's parent to each item.
  /// </summary>
  public class ListHis_Formulier_DelFormulier_Verzoek
      : OBRIFENList<His_Formulier_DelFormulier_Verzoek>
    {
      /// <summary>
      /// Creates one request per description that carries only the description's Id; the Id drawn
      /// by each request's constructor is replaced before Add.
      /// </summary>
      public ListHis_Formulier_DelFormulier_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen):this() {
        foreach(OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen) {
          His_Formulier_DelFormulier_Verzoek verzoek = new His_Formulier_DelFormulier_Verzoek();
          verzoek.Id = omschrijving.Id;
          this.Add(verzoek);
        }
      }
      public ListHis_Formulier_DelFormulier_Verzoek() {
      }
      /// <summary>
      /// Hides the base Add with new, so these steps run only when called through this list type,
      /// not through an OBRIFENList reference. The item is added first. An Id of -1 is then
      /// replaced by a fresh one, and ParentObject becomes this list's Parent.
      /// </summary>
      new public void Add(His_Formulier_DelFormulier_Verzoek Item)
      {
        base.Add(Item);
        if(Item.Id == -1) Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_DelFormulier_Verzoek);
        Item.ParentObject = (BaseOBRIFENObject)Parent;
      }
      new public void Remove(His_Formulier_DelFormulier_Verzoek Item)
      {
        base.Remove(Item);
      }
      /// <summary>
      /// Copies FieldName and ParentClassIdentifier, then clones each item and adds it through Add.
      /// The clones keep their source Ids and take the new list's Parent as ParentObject. Parent
      /// itself is not copied here.
      /// </summary>
      public ListHis_Formulier_DelFormulier_Verzoek Clone()
      {
        ListHis_Formulier_DelFormulier_Verzoek lijst =  new ListHis_Formulier_DelFormulier_Verzoek();
        lijst.FieldName = this.FieldName;
        lijst.ParentClassIdentifier = this.ParentClassIdentifier;
        foreach(His_Formulier_DelFormulier_Verzoek item in this)
        {
          lijst.Add(item.Clone());
        }
        return lijst;
      }
    }

/// <summary>
/// Links a ContactId and an Afgerond flag to an owned His_Formulier_FormulierStatus child.
/// </summary>
public class His_Formulier_FormulierContact
		: BaseOBRIFENObject
	{
    protected His_Formulier_FormulierStatus _Formulier;
    protected Int32 _ContactId;
    protected Boolean _Afgerond;
      public override String OBRIFENIdentifier() {
        return "His.Formulier.FormulierContact";
      }
      /// <summary>
      /// this() first creates a default status. The Formulier setter then replaces it and sets its
      /// parent, so Formulier must not be null. As with the other types, the final Id is the second
      /// one drawn.
      /// </summary>
      public His_Formulier_FormulierContact(His_Formulier_FormulierStatus Formulier,Int32 ContactId,Boolean Afgerond)
        : this()
      {
        this.Formulier = Formulier;
        this.ContactId = ContactId;
        this.Afgerond = Afgerond;
        _Formulier.ParentObject = this;
      _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_FormulierContact);
      }
      /// <summary>
      /// Keeps the given Id. This second status replaces the one this() already made and parented.
      /// </summary>
      public His_Formulier_FormulierContact(Int32 Id): this() 
      {
  _Id = Id;
        _Formulier = new His_Formulier_FormulierStatus();
      _Formulier.ParentObject = this;
      }
      public His_Formulier_FormulierContact()      {
        _Formulier = new His_Formulier_FormulierStatus();
        _Formulier.ParentObject = this;

        _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_FormulierContact);
      }

      public override void SetParentIds(){}

      public His_Formulier_FormulierStatus Formulier
      {
        get { return _Formulier; } 
        // Does nothing when value equals the current status. Otherwise a status with Id -1 gets a
        // fresh Id before it becomes the child, and its ParentObject points here. A null value
        // throws on value.Id unless the current status is also null.
        set { if(!object.Equals(value,_Formulier))
              {
                if(value.Id == -1) value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_FormulierStatus);
                value.ParentObject = this;
                _Formulier = value;
              } 
        } 
      }
      public Int32 ContactId
      {
        get { return _ContactId; } 
        set { _ContactId = value; } 
      }
      public Boolean Afgerond
      {
        get { return _Afgerond; } 
        set { _Afgerond = value; } 
      }

      /// <summary>
      /// The status clone is written to the field directly, so the setter's Id and parent steps do
      /// not run for it. If this object has no status, the clone keeps the fresh one its
      /// constructor made.
      /// </summary>
      public His_Formulier_FormulierContact Clone()
      {
        His_Formulier_FormulierContact clone = new His_Formulier_FormulierContact(this.Id);
        if(_Formulier != null)
        {
          clone._Formulier = this._Formulier.Clone();
        }
        clone._ContactId = this._ContactId;
        clone._Afgerond = this._Afgerond;
        
        return clone;
      }

      /// <summary>
      /// Returns the status's Naam, which is null if no name was set.
      /// </summary>
      public override String ToString()
    {
      if(Formulier == null) return "Geen formulier!";
      return Formulier.Naam;
    }
    /// <summary>
    /// ContactId is returned as decimal text and Afgerond as "true" or "false"; the other paths
    /// follow the same rules as the request's StringValue.
    /// </summary>
    public override String StringValue(String Path) {
        if(String.IsNullOrEmpty(Path)) return this.XMLInnerText(""); 
        if(Path == "/Formulier"){
          if(_Formulier != null)
          { 
            return "<Formulier>" + this._Formulier.XMLInnerText("") + "</Formulier>";
          }
          return "<Formulier />\r\n";
        }
        if(Path.StartsWith("/Formulier/")){
          if(_Formulier != null)
          {
            // "/Formulier" is 10 characters, so "/Formulier/Status" reaches the status as
            // "/Status".
            return this._Formulier.StringValue(Path.Substring(10,Path.Length - 10));
          }
          return "";
        }
        if(Path == "/ContactId"){
          return ((Int32)_ContactId).ToString();
        }
        if(Path == "/Afgerond"){
                if(_Afgerond) return "true";
                return "false";
        }
        return Conversions.ToString(this.ExtraWaardeByPath(Path));
      }
    
      /// <summary>
      /// Only "/Formulier" names a sub-message; any other name throws.
      /// </summary>
      public override BaseOBRIFENObject SubBericht(String Name)
      {
        switch(Name){
          case "/Formulier":
          return Formulier;
        }
        throw new Exception("Not found: " + Name);
      }

      /// <summary>
      /// With an empty path, ContactId 7 and Afgerond false give the Formulier element followed by
      /// "&lt;ContactId&gt;7&lt;/ContactId&gt;&lt;Afgerond&gt;false&lt;/Afgerond&gt;".
      /// </summary>
      public override String XMLInnerText(String Path) {
        if(String.IsNullOrEmpty(Path))
        { 
          StringBuilder stb = new StringBuilder();
          stb.Append(this.XMLInnerText("/Formulier"));
          stb.Append("<ContactId>" + ((Int32)_ContactId).ToString() + "</ContactId>");
          // XmlConvert gives lowercase "true"/"false" in the full dump, as single-field paths
          // give.
          stb.Append("<Afgerond>" + System.Xml.XmlConvert.ToString(_Afgerond) + "</Afgerond>");
          return stb.ToString();
        }
        if(Path == "/Formulier"){
          if(_Formulier != null)
          { 
            return "<Formulier>" + this._Formulier.XMLInnerText("") + "</Formulier>";
          }
          return "<Formulier />\r\n";
        }
        // Reached only after the exact "/Formulier" match, so e.g. "/Formulier/Naam" reaches the
        // status as "/Naam". With no status the result is "".
        if(Path.StartsWith("/Formulier")){
          if(_Formulier != null)
          {
            return this._Formulier.XMLInnerText(Path.Substring(10,Path.Length - 10));
          }
          return "";
        }
        if(Path == "/ContactId"){
          return _ContactId.ToString();
        }
        if(Path == "/Afgerond"){
                if(_Afgerond) return "true";
                return "false";
        }
        throw new Exception("Path " + Path + " niet gevonden");
      }

      /// <summary>
      /// ContactId and Afgerond come back as boxed Int32 and Boolean, not text. Deeper paths index
      /// the status directly, so it must be non-null.
      /// </summary>
      public override Object GetValue(String Path)
      {
        if(String.IsNullOrEmpty(Path)) return this;
        if(Path == "/Formulier")  return (His_Formulier_FormulierStatus) _Formulier;
        if(Path.StartsWith("/Formulier/")){
          return _Formulier[Path.Substring(10,Path.Length - 10)] ;
        }
        if(Path == "/ContactId")  return _ContactId;
        if(Path == "/Afgerond")  return _Afgerond;
        return ExtraWaardeByPath(Path);
      }
      /// <summary>
      /// Conversions.ToInteger turns "42" into 42 and throws on non-numeric text.
      /// Conversions.ToBoolean accepts the "true"/"false" that XMLInnerText writes. "/Formulier"
      /// bypasses the property setter, so no Id or parent is assigned. Unknown paths are ignored.
      /// </summary>
      public override void SetValue(String Path,object Value)
      {
        if(String.IsNullOrEmpty(Path)) throw new Exception("Path cannot be empty");
        if(Path == "/Formulier")                      _Formulier                      = (His_Formulier_FormulierStatus)Value;
        else if(Path.StartsWith("/Formulier/"))       _Formulier                      .SetValue(Path.Substring(10,Path.Length - 10),Value);
        else if(Path == "/ContactId")                 _ContactId                      = Conversions.ToInteger(Value);
        else if(Path == "/Afgerond")                  _Afgerond                       = Conversions.ToBoolean(Value);
      }
    }
  public class ListHis_Formulier_FormulierContact
      : OBRIFENList<His_Formulier_FormulierContact>
    {
      /// <summary>
      /// Each contact created here also carries a default status made by its constructor; only its
      /// Id comes from the description.
      /// </summary>
      public ListHis_Formulier_FormulierContact(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen):this() {
        foreach(OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen) {
          His_Formulier_FormulierContact contact = new His_Formulier_FormulierContact();
          contact.Id = omschrijving.Id;
          this.Add(contact);
        }
      }
      public ListHis_Formulier_FormulierContact() {
      }
      new public void Add(His_Formulier_FormulierContact Item)
      {
        // Runs only through this list type. It adds the item, then gives an Id of -1 a fresh Id
        // and sets ParentObject to the list's Parent.
        base.Add(Item);
        if(Item.Id == -1) Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_FormulierContact);
        Item.ParentObject = (BaseOBRIFENObject)Parent;
      }
      new public void Remove(His_Formulier_FormulierContact Item)
      {
        base.Remove(Item);
      }
      /// <summary>
      /// Items are cloned with their Ids and re-parented to the new list's Parent through Add.
      /// </summary>
      public ListHis_Formulier_FormulierContact Clone()
      {
        ListHis_Formulier_FormulierContact lijst =  new ListHis_Formulier_FormulierContact();
        lijst.FieldName = this.FieldName;
        lijst.ParentClassIdentifier = this.ParentClassIdentifier;
        foreach(His_Formulier_FormulierContact item in this)
        {
          lijst.Add(item.Clone());
        }
        return lijst;
      }
    }

/// <summary>
/// A leaf object with two text fields and three flags and no child objects, so every path is
/// handled locally.
/// </summary>
public class His_Formulier_FormulierStatus
		: BaseOBRIFENObject
	{
    protected String _Naam;
    protected String _Status;
    protected Boolean _Bruikbaar;
    protected Boolean _IsEigen;
    protected Boolean _IsIngebruik;
      public override String OBRIFENIdentifier() {
        return "His.Formulier.FormulierStatus";
      }
      /// <summary>
      /// Draws two Ids like the other full constructors and keeps the second.
      /// </summary>
      public His_Formulier_FormulierStatus(String Naam,String Status,Boolean Bruikbaar,Boolean IsEigen,Boolean IsIngebruik)
        : this()
      {
        this.Naam = Naam;
        this.Status = Status;
        this.Bruikbaar = Bruikbaar;
        this.IsEigen = IsEigen;
        this.IsIngebruik = IsIngebruik;
      _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_FormulierStatus);
      }
      public His_Formulier_FormulierStatus(Int32 Id): this() 
      {
  _Id = Id;
      }
      public His_Formulier_FormulierStatus()      {
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_FormulierStatus);
      }

      public override void SetParentIds(){}

      public String Naam
      {
        get { return _Naam; } 
        set { _Naam = value; } 
      }
      public String Status
      {
        get { return _Status; } 
        set { _Status = value; } 
      }
      public Boolean Bruikbaar
      {
        get { return _Bruikbaar; } 
        set { _Bruikbaar = value; } 
      }
      public Boolean IsEigen
      {
        get { return _IsEigen; } 
        set { _IsEigen = value; } 
      }
      public Boolean IsIngebruik
      {
        get { return _IsIngebruik; } 
        set { _IsIngebruik = value; } 
      }

      /// <summary>
      /// Copies all five fields and keeps this Id. ParentObject is not set here; the owner or list
      /// does that.
      /// </summary>
      public His_Formulier_FormulierStatus Clone()
      {
        His_Formulier_FormulierStatus clone = new His_Formulier_FormulierStatus(this.Id);
        clone._Naam = this._Naam;
        clone._Status = this._Status;
        clone._Bruikbaar = this._Bruikbaar;
        clone._IsEigen = this._IsEigen;
        clone._IsIngebruik = this._IsIngebruik;
        
        return clone;
      }

      /// <summary>
      /// Text fields return null as "", flags return "true" or "false", and unknown paths go to
      /// ExtraWaardeByPath.
      /// </summary>
      public override String StringValue(String Path) {
        if(String.IsNullOrEmpty(Path)) return this.XMLInnerText(""); 
        if(Path == "/Naam"){
          if(_Naam != null) return _Naam;
                return "";
        }
        if(Path == "/Status"){
          if(_Status != null) return _Status;
                return "";
        }
        if(Path == "/Bruikbaar"){
                if(_Bruikbaar) return "true";
                return "false";
        }
        if(Path == "/IsEigen"){
                if(_IsEigen) return "true";
                return "false";
        }
        if(Path == "/IsIngebruik"){
                if(_IsIngebruik) return "true";
                return "false";
        }
        return Conversions.ToString(this.ExtraWaardeByPath(Path));
      }
    
      /// <summary>
      /// The switch has no cases, so every name throws.
      /// </summary>
      public override BaseOBRIFENObject SubBericht(String Name)
      {
        switch(Name){
        }
        throw new Exception("Not found: " + Name);
      }

      /// <summary>
      /// The empty path writes Naam, Status, Bruikbaar, IsEigen and IsIngebruik in that order,
      /// escaping text, e.g. Naam "A&amp;B" becomes "&lt;Naam&gt;A&amp;amp;B&lt;/Naam&gt;".
      /// </summary>
      public override String XMLInnerText(String Path) {
        if(String.IsNullOrEmpty(Path))
        { 
          StringBuilder stb = new StringBuilder();
          if(_Naam != null){
          stb.Append("<Naam>" + System.Security.SecurityElement.Escape(_Naam) + "</Naam>");
        }else{
          // A null Naam or Status is written as an empty element, the same convention used by
          // the request class.
          stb.Append("<Naam/>");
          }
          if(_Status != null){
          stb.Append("<Status>" + System.Security.SecurityElement.Escape(_Status) + "</Status>");
        }else{
          stb.Append("<Status/>");
          }
          stb.Append("<Bruikbaar>" + System.Xml.XmlConvert.ToString(_Bruikbaar) + "</Bruikbaar>");
          stb.Append("<IsEigen>" + System.Xml.XmlConvert.ToString(_IsEigen) + "</IsEigen>");
          stb.Append("<IsIngebruik>" + System.Xml.XmlConvert.ToString(_IsIngebruik) + "</IsIngebruik>");
          return stb.ToString();
        }
        if(Path == "/Naam"){
          if(_Naam != null) return _Naam;
                return "";
        }
        if(Path == "/Status"){
          if(_Status != null) return _Status;
                return "";
        }
        if(Path == "/Bruikbaar"){
                if(_Bruikbaar) return "true";
                return "false";
        }
        if(Path == "/IsEigen"){
                if(_IsEigen) return "true";
                return "false";
        }
        if(Path == "/IsIngebruik"){
                if(_IsIngebruik) return "true";
                return "false";
        }
        // Unknown paths throw here.
        throw new Exception("Path " + Path + " niet gevonden");
      }

      /// <summary>
      /// The flags come back as boxed Booleans, and null text comes back as "".
      /// </summary>
      public override Object GetValue(String Path)
      {
        if(String.IsNullOrEmpty(Path)) return this;
        if(Path == "/Naam") {
          if(_Naam != null) return _Naam;
                return "";
        }
        if(Path == "/Status") {
          if(_Status != null) return _Status;
                return "";
        }
        if(Path == "/Bruikbaar")  return _Bruikbaar;
        if(Path == "/IsEigen")  return _IsEigen;
        if(Path == "/IsIngebruik")  return _IsIngebruik;
        return ExtraWaardeByPath(Path);
      }
      /// <summary>
      /// Text paths need a non-null Value for ToString(). Flags go through Conversions.ToBoolean.
      /// Unknown paths are ignored.
      /// </summary>
      public override void SetValue(String Path,object Value)
      {
        if(String.IsNullOrEmpty(Path)) throw new Exception("Path cannot be empty");
        if(Path == "/Naam")                           _Naam                           = Value.ToString();
        else if(Path == "/Status")                    _Status                         = Value.ToString();
        else if(Path == "/Bruikbaar")                 _Bruikbaar                      = Conversions.ToBoolean(Value);
        else if(Path == "/IsEigen")                   _IsEigen                        = Conversions.ToBoolean(Value);
        else if(Path == "/IsIngebruik")               _IsIngebruik                    = Conversions.ToBoolean(Value);
      }
    }
  public class ListHis_Formulier_FormulierStatus
      : OBRIFENList<His_Formulier_FormulierStatus>
    {
      /// <summary>
      /// Creates one status per description, carrying only the description's Id.
      /// </summary>
      public ListHis_Formulier_FormulierStatus(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen):this() {
        foreach(OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen) {
          His_Formulier_FormulierStatus status = new His_Formulier_FormulierStatus();
          status.Id = omschrijving.Id;
          this.Add(status);
        }
      }
      public ListHis_Formulier_FormulierStatus() {
      }
      /// <summary>
      /// Replaces only an Id of -1, so a status that keeps the Id from its constructor or a
      /// description is left unchanged.
      /// </summary>
      new public void Add(His_Formulier_FormulierStatus Item)
      {
        base.Add(Item);
        if(Item.Id == -1) Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_FormulierStatus);
        Item.ParentObject = (BaseOBRIFENObject)Parent;
      }
      new public void Remove(His_Formulier_FormulierStatus Item)
      {
        base.Remove(Item);
      }
      /// <summary>
      /// Copies the list settings and adds a clone of each status, Ids kept, through Add.
      /// </summary>
      public ListHis_Formulier_FormulierStatus Clone()
      {
        ListHis_Formulier_FormulierStatus lijst =  new ListHis_Formulier_FormulierStatus();
        lijst.FieldName = this.FieldName;
        lijst.ParentClassIdentifier = this.ParentClassIdentifier;
        foreach(His_Formulier_FormulierStatus item in this)
        {
          lijst.Add(item.Clone());
        }
        return lijst;
      }
    }
}
