/*
 * Defines XML messages and a record type that move values by integer field id as well as through
 * ordinary properties. Each class keeps a private backing field and a public Specified flag per
 * member. The property setter stores the value and raises the flag, and that flag is what
 * getFieldValue and the isXSet properties report. The overrides of CSMessageBase work as a set:
 * getNameToFieldId turns a name into an id, and the per-id methods first test fieldId % 10 and
 * then compare the full id. getAllFields, getClassDef and getClassAttribute describe a class as a
 * whole, and FASTCloudListResp holds two lists of Clouds records.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace BelriTra {
  /// <summary>
  /// Response carrying two nested members, header and error. Both are reference types, so
  /// getFieldValue hands back an empty placeholder instance when one of them is null.
  /// </summary>
  [Serializable]
  [System.Xml.Serialization.XmlRoot("EVGui_CancelGuiOperationResp",Namespace="", IsNullable=false)]
  [DataContract]
  
  public class  CancelGuiOperationResp : CSMessageBase {
    private Header headerField;
    
    private ErrorInfo errorField;
    
    /// <summary>
    /// Assigning any value, null included, sets headerFieldSpecified. The flag therefore records
    /// that a value was given, not that header is non-null.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    
    public Header header {
      get {
        return this.headerField;
      }
      set {
        this.headerField = value;
        this.headerFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Mirrors headerFieldSpecified. Only the header setter raises that flag, and code can also
    /// write the public field directly.
    /// </summary>
    public bool isheaderSet {
      get {
        return this.headerFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Like header, every assignment raises errorFieldSpecified, whatever the value.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    
    public ErrorInfo error {
      get {
        return this.errorField;
      }
      set {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }
    
    public bool iserrorSet {
      get {
        return this.errorFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Builds a new Cdef on every call. The name it passes is the C# class name, not the XmlRoot
    /// element name EVGui_CancelGuiOperationResp.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      XmlManagedMsg.Cdef tmp7621; tmp7621 = new XmlManagedMsg.Cdef("CancelGuiOperationResp", "BelriTra", 218104826); return tmp7621;
    }
    
    /// <summary>
    /// Dispatches on the last digit first and then on the full id. 12898824 % 10 is 4 and selects
    /// error, and 3465869 % 10 is 9 and selects header. Any other id returns false and leaves
    /// fieldValue as the caller passed it. The result is the member's Specified flag, not a null
    /// test.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int tmp7322;
      int tmpI7212 = fieldId % 10;
      tmp7322 = tmpI7212;
      if (((tmp7322 == 4) 
            && (fieldId == 12898824))) {
        // A null error yields a new empty ErrorInfo together with false. The caller gets a
        // non-null object but is told the field is unset. The placeholder is not stored in this
        // message.
        if (((object)this.error == null)) {
          ErrorInfo tmp7431;
          tmp7431 = new ErrorInfo();
          fieldValue = tmp7431;
          return false;
        }
        else {
          // The live instance is handed out, so changes the caller makes to it show up in this
          // message.
          fieldValue = this.error;
          return this.errorFieldSpecified;
        }
      }
      else {
        if (((tmp7322 == 9) 
              && (fieldId == 3465869))) {
          // Same placeholder rule as for error: a new Header is returned with false and is not
          // kept.
          if (((object)this.header == null)) {
            Header tmp7451;
            tmp7451 = new Header();
            fieldValue = tmp7451;
            return false;
          }
          else {
            fieldValue = this.header;
            return this.headerFieldSpecified;
          }
        }
        else {
          return false;
        }
      }
    }
    
    /// <summary>
    /// Mirrors getFieldValue with negated conditions, so an assignment is reached only when both
    /// the remainder and the full id match. Unknown ids fall into the empty branch and are ignored.
    /// Assignment goes through the property, which raises the Specified flag. A fieldValue of the
    /// wrong type throws InvalidCastException at the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int tmp7571;
      int tmpI7561 = fieldId % 10;
      tmp7571 = tmpI7561;
      if (((tmp7571 != 4) 
            || (fieldId != 12898824))) {
        if (((tmp7571 != 9) 
              || (fieldId != 3465869))) {
        }
        else {
          this.header = ((Header)(fieldValue));
        }
      }
      else {
        this.error = ((ErrorInfo)(fieldValue));
      }
    }
    
    /// <summary>
    /// Returns null for every id. In this file only FASTCloudListResp, whose members are lists,
    /// returns an element instance.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int tmp7901;
      int tmpI7891 = fieldId % 10;
      tmp7901 = tmpI7891;
      return null;
    }
    
    /// <summary>
    /// Maps a member name to its id with case-sensitive ordinal comparison. An unknown name or null
    /// returns 0. 0 % 10 is 0, and neither id here ends in 0, so passing that 0 on makes
    /// getFieldValue return false and getFieldDef return null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      string tmp7682;
      tmp7682 = fieldName;
      if ((tmp7682 == "header")) {
        return 3465869;
      }
      else {
        if ((tmp7682 == "error")) {
          return 12898824;
        }
        else {
          return 0;
        }
      }
    }
    
    /// <summary>
    /// Returns a new Fdef holding the name, a type code, the id and two flags. Both members here
    /// use the same type code and pass false for both flags. The list members of FASTCloudListResp
    /// pass true as the first flag.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int tmp8001;
      int tmpI7991 = fieldId % 10;
      tmp8001 = tmpI7991;
      if (((tmp8001 == 4) 
            && (fieldId == 12898824))) {
        XmlManagedMsg.Fdef tmp8011;
        tmp8011 = new XmlManagedMsg.Fdef("error", ((XmlManagedMsg.PrimitiveType) 13), 12898824, false, false);
        return tmp8011;
      }
      else {
        if (((tmp8001 == 9) 
              && (fieldId == 3465869))) {
          XmlManagedMsg.Fdef tmp8021;
          tmp8021 = new XmlManagedMsg.Fdef("header", ((XmlManagedMsg.PrimitiveType) 13), 3465869, false, false);
          return tmp8021;
        }
        else {
          return null;
        }
      }
    }
    
    /// <summary>
    /// Builds a new list on each call, so callers may change it freely. Its entries match what
    /// getFieldDef returns for each id, with header first.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> tmp8091;
      tmp8091 = new List<XmlManagedMsg.Fdef>();
tmp8091.Add(
  new XmlManagedMsg.Fdef(
    "header",
    ((XmlManagedMsg.PrimitiveType) 13),
    3465869, 
    false,
    false)
  );
tmp8091.Add(
  new XmlManagedMsg.Fdef(
    "error",
    ((XmlManagedMsg.PrimitiveType) 13),
    12898824, 
    false,
    false)
  );
return tmp8091;

    }
    
    /// <summary>
    /// Rebuilds per id the attributes declared on the properties: an unqualified
    /// XmlElementAttribute, or an IMWSDataMember when the DataMember kind is asked for. Any other
    /// attribute kind, or an unknown id, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int tmp8251;
      int tmpI8241 = fieldId % 10;
      tmp8251 = tmpI8241;
      if (((tmp8251 == 4) 
            && (fieldId == 12898824))) {
        XmlManagedMsg.AttributeEnum tmp8291;
        tmp8291 = attributeName;
        if ((tmp8291 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
          System.Xml.Serialization.XmlElementAttribute tmp8301;
          tmp8301 = new System.Xml.Serialization.XmlElementAttribute();
          tmp8301.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
          return tmp8301;
        }
        else {
          if ((tmp8291 == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
            return new XmlManagedMsg.IMWSDataMember();
          }
          else {
            return null;
          }
        }
      }
      else {
        if (((tmp8251 == 9) 
              && (fieldId == 3465869))) {
          XmlManagedMsg.AttributeEnum tmp8381;
          tmp8381 = attributeName;
          if ((tmp8381 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
            System.Xml.Serialization.XmlElementAttribute tmp8391;
            tmp8391 = new System.Xml.Serialization.XmlElementAttribute();
            tmp8391.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return tmp8391;
          }
          else {
            if ((tmp8381 == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
              return new XmlManagedMsg.IMWSDataMember();
            }
            else {
              return null;
            }
          }
        }
        else {
          return null;
        }
      }
    }
    
    /// <summary>
    /// Answers three attribute kinds. The XmlRoot it builds repeats the class-level declaration
    /// (element name, empty namespace, IsNullable false), so the two have to be edited together.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      XmlManagedMsg.AttributeEnum tmp8501;
      tmp8501 = attributeName;
      if ((tmp8501 == XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute)) {
        return new XmlManagedMsg.IMWSDataContract();
      }
      else {
        if ((tmp8501 == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
          return new System.SerializableAttribute();
        }
        else {
          if ((tmp8501 == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
            System.Xml.Serialization.XmlRootAttribute tmp8461;
            tmp8461 = new System.Xml.Serialization.XmlRootAttribute("EVGui_CancelGuiOperationResp");
            tmp8461.Namespace = "";
            tmp8461.IsNullable = false;
            return tmp8461;
          }
          else {
            return null;
          }
        }
      }
    }
    
    /// <summary>
    /// Public and writable, so code can set or clear it without touching header. getFieldValue
    /// returns it as its result.
    /// </summary>
    public bool headerFieldSpecified = false;
    
    public bool errorFieldSpecified = false;
    
    /// <summary>
    /// Leaves both members null and both flags false, so a new message reports no field as set.
    /// </summary>
    public CancelGuiOperationResp() {
    }
  }
  
  /// <summary>
  /// Request with two value-type members that serialize as XML attributes. Because bool and uint
  /// cannot be null, getFieldValue always returns the current value, false or 0 if never assigned,
  /// and never a placeholder.
  /// </summary>
  [Serializable]
  [System.Xml.Serialization.XmlRoot("EVGui_FASTCloudListReq",Namespace="", IsNullable=false)]
  [DataContract]
  
  public class  FASTCloudListReq : CSMessageBase {
    private bool excludeCloudWithMaxNodeLimitField;
    
    private uint archGroupIdField;
    
    /// <summary>
    /// The setter raises the flag even for false, so an explicit false can be told apart from a
    /// value that was never set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    
    public bool excludeCloudWithMaxNodeLimit {
      get {
        return this.excludeCloudWithMaxNodeLimitField;
      }
      set {
        this.excludeCloudWithMaxNodeLimitField = value;
        this.excludeCloudWithMaxNodeLimitFieldSpecified = true;
      }
    }
    
    public bool isexcludeCloudWithMaxNodeLimitSet {
      get {
        return this.excludeCloudWithMaxNodeLimitFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// 0 is both the default and a legal value. Only archGroupIdFieldSpecified tells whether it was
    /// actually given.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [DataMember]
    
    public uint archGroupId {
      get {
        return this.archGroupIdField;
      }
      set {
        this.archGroupIdField = value;
        this.archGroupIdFieldSpecified = true;
      }
    }
    
    public bool isarchGroupIdSet {
      get {
        return this.archGroupIdFieldSpecified;
      }
      set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      XmlManagedMsg.Cdef tmp8821; tmp8821 = new XmlManagedMsg.Cdef("FASTCloudListReq", "BelriTra", 218104827); return tmp8821;
    }
    
    /// <summary>
    /// Both ids here end in 8 (15076438 and 210628), so one remainder test guards a comparison on
    /// the full id. An id with any other last digit skips to the final return false. The value
    /// comes back boxed as bool or uint, alongside its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int tmp8602;
      int tmpI8592 = fieldId % 10;
      tmp8602 = tmpI8592;
      if ((tmp8602 != 8)) {
      }
      else {
        int tmp8651;
        tmp8651 = fieldId;
        if ((tmp8651 == 15076438)) {
          fieldValue = this.excludeCloudWithMaxNodeLimit;
          return this.excludeCloudWithMaxNodeLimitFieldSpecified;
        }
        else {
          if ((tmp8651 == 210628)) {
            fieldValue = this.archGroupId;
            return this.archGroupIdFieldSpecified;
          }
          else {
            return false;
          }
        }
      }
      // Reached only when the last digit of the id is not 8.
      return false;
    }
    
    /// <summary>
    /// The unboxing casts need an exact match. A boxed int passed for archGroupId throws
    /// InvalidCastException rather than being converted. A null fieldValue throws
    /// NullReferenceException, because it is unboxed into a value type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int tmp8781;
      int tmpI8771 = fieldId % 10;
      tmp8781 = tmpI8771;
      if ((tmp8781 != 8)) {
      }
      else {
        int tmp8821;
        tmp8821 = fieldId;
        if ((tmp8821 == 15076438)) {
          this.excludeCloudWithMaxNodeLimit = ((bool)(fieldValue));
        }
        else {
          if ((tmp8821 == 210628)) {
            this.archGroupId = ((uint)(fieldValue));
          }
        }
      }
    }
    
    /// <summary>
    /// Returns null for every id, since neither member is a list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int tmp8881;
      int tmpI8871 = fieldId % 10;
      tmp8881 = tmpI8871;
      return null;
    }
    
    /// <summary>
    /// Unknown names give 0, which fails the remainder-8 guard in every per-id method.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      string tmp8672;
      tmp8672 = fieldName;
      if ((tmp8672 == "excludeCloudWithMaxNodeLimit")) {
        return 15076438;
      }
      else {
        if ((tmp8672 == "archGroupId")) {
          return 210628;
        }
        else {
          return 0;
        }
      }
    }
    
    /// <summary>
    /// The bool and uint members get different type codes. An id ending in 8 that matches neither
    /// member returns null from the inner branch. Any other id returns null from the last line.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int tmp8901;
      int tmpI8891 = fieldId % 10;
      tmp8901 = tmpI8891;
      if ((tmp8901 != 8)) {
      }
      else {
        int tmp8931;
        tmp8931 = fieldId;
        if ((tmp8931 == 15076438)) {
          XmlManagedMsg.Fdef tmp8951;
          tmp8951 = new XmlManagedMsg.Fdef("excludeCloudWithMaxNodeLimit", ((XmlManagedMsg.PrimitiveType) 11), 15076438, false, false);
          return tmp8951;
        }
        else {
          if ((tmp8931 == 210628)) {
            XmlManagedMsg.Fdef tmp8961;
            tmp8961 = new XmlManagedMsg.Fdef("archGroupId", ((XmlManagedMsg.PrimitiveType) 2), 210628, false, false);
            return tmp8961;
          }
          else {
            return null;
          }
        }
      }
      return null;
    }
    
    /// <summary>
    /// Fresh list in declaration order. Each entry equals the Fdef that getFieldDef builds for that
    /// id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> tmp8971;
      tmp8971 = new List<XmlManagedMsg.Fdef>();
tmp8971.Add(
  new XmlManagedMsg.Fdef(
    "excludeCloudWithMaxNodeLimit",
    ((XmlManagedMsg.PrimitiveType) 11),
    15076438, 
    false,
    false)
  );
tmp8971.Add(
  new XmlManagedMsg.Fdef(
    "archGroupId",
    ((XmlManagedMsg.PrimitiveType) 2),
    210628, 
    false,
    false)
  );
return tmp8971;

    }
    
    /// <summary>
    /// Both members answer XmlAttributeAttribute and IMWSDataMember. A request for
    /// XmlElementAttribute returns null, matching their declaration as XML attributes.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int tmp9151;
      int tmpI9141 = fieldId % 10;
      tmp9151 = tmpI9141;
      if ((tmp9151 != 8)) {
      }
      else {
        int tmp9191;
        tmp9191 = fieldId;
        if ((tmp9191 == 15076438)) {
          XmlManagedMsg.AttributeEnum tmp9201;
          tmp9201 = attributeName;
          if ((tmp9201 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          else {
            if ((tmp9201 == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
              return new XmlManagedMsg.IMWSDataMember();
            }
            else {
              return null;
            }
          }
        }
        else {
          if ((tmp9191 == 210628)) {
            XmlManagedMsg.AttributeEnum tmp9261;
            tmp9261 = attributeName;
            if ((tmp9261 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            else {
              if ((tmp9261 == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                return new XmlManagedMsg.IMWSDataMember();
              }
              else {
                return null;
              }
            }
          }
          else {
            return null;
          }
        }
      }
      return null;
    }
    
    /// <summary>
    /// Mirrors the class-level XmlRoot named EVGui_FASTCloudListReq, with an empty namespace and
    /// IsNullable false.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      XmlManagedMsg.AttributeEnum tmp9321;
      tmp9321 = attributeName;
      if ((tmp9321 == XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute)) {
        return new XmlManagedMsg.IMWSDataContract();
      }
      else {
        if ((tmp9321 == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
          return new System.SerializableAttribute();
        }
        else {
          if ((tmp9321 == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
            System.Xml.Serialization.XmlRootAttribute tmp9281;
            tmp9281 = new System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudListReq");
            tmp9281.Namespace = "";
            tmp9281.IsNullable = false;
            return tmp9281;
          }
          else {
            return null;
          }
        }
      }
    }
    
    /// <summary>
    /// Both flags start false. Each becomes true only through its property setter or a direct
    /// write.
    /// </summary>
    public bool excludeCloudWithMaxNodeLimitFieldSpecified = false;
    
    public bool archGroupIdFieldSpecified = false;
    
    public FASTCloudListReq() {
    }
  }
  
  /// <summary>
  /// Response holding two lists of Clouds. XmlElement on a List property makes XmlSerializer write
  /// the items as repeated unityClouds or fastClouds elements directly under the root, without a
  /// wrapping element.
  /// </summary>
  [Serializable]
  [System.Xml.Serialization.XmlRoot("EVGui_FASTCloudListResp",Namespace="", IsNullable=false)]
  [DataContract]
  
  public class  FASTCloudListResp : CSMessageBase {
    private System.Collections.Generic.List<Clouds> unityCloudsField;
    
    private System.Collections.Generic.List<Clouds> fastCloudsField;
    
    /// <summary>
    /// Assigning a list raises unityCloudsFieldSpecified, even when the list is null or empty.
    /// Adding items to the list returned by the getter does not raise the flag, because that
    /// bypasses the setter.
    /// </summary>
    [System.Xml.Serialization.XmlElement("unityClouds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("BelriTra.Clouds")]
    [DataMember]
    
    public System.Collections.Generic.List<Clouds> unityClouds {
      get {
        return this.unityCloudsField;
      }
      set {
        this.unityCloudsField = value;
        this.unityCloudsFieldSpecified = true;
      }
    }
    
    public bool isunityCloudsSet {
      get {
        return this.unityCloudsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Same flag behaviour as unityClouds. The two lists are independent and may share no items.
    /// </summary>
    [System.Xml.Serialization.XmlElement("fastClouds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("BelriTra.Clouds")]
    [DataMember]
    
    public System.Collections.Generic.List<Clouds> fastClouds {
      get {
        return this.fastCloudsField;
      }
      set {
        this.fastCloudsField = value;
        this.fastCloudsFieldSpecified = true;
      }
    }
    
    public bool isfastCloudsSet {
      get {
        return this.fastCloudsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Builds a new Cdef on each call, carrying the class name rather than the XmlRoot name
    /// EVGui_FASTCloudListResp.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      XmlManagedMsg.Cdef tmp9431; tmp9431 = new XmlManagedMsg.Cdef("FASTCloudListResp", "BelriTra", 218104828); return tmp9431;
    }
    
    /// <summary>
    /// Id 2488410 (remainder 0) selects fastClouds and 8061107 (remainder 7) selects unityClouds. A
    /// null list yields a new empty List&lt;Clouds&gt; with false. That list is not stored, so
    /// items the caller adds to it are lost unless it is passed back through setFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int tmp9252;
      int tmpI9242 = fieldId % 10;
      tmp9252 = tmpI9242;
      if (((tmp9252 == 0) 
            && (fieldId == 2488410))) {
        if ((this.fastClouds == null)) {
          System.Collections.Generic.List<Clouds> tmp9461;
          tmp9461 = new System.Collections.Generic.List<Clouds>();
          fieldValue = tmp9461;
          return false;
        }
        else {
          // The stored list itself is returned, so edits by the caller change this message's
          // contents directly.
          fieldValue = this.fastClouds;
          return this.fastCloudsFieldSpecified;
        }
      }
      else {
        if (((tmp9252 == 7) 
              && (fieldId == 8061107))) {
          if ((this.unityClouds == null)) {
            System.Collections.Generic.List<Clouds> tmp9471;
            tmp9471 = new System.Collections.Generic.List<Clouds>();
            fieldValue = tmp9471;
            return false;
          }
          else {
            fieldValue = this.unityClouds;
            return this.unityCloudsFieldSpecified;
          }
        }
        else {
          return false;
        }
      }
    }
    
    /// <summary>
    /// Stores the given List&lt;Clouds&gt; instance as it is, so the message and the caller share
    /// it afterwards. A list with a different element type fails the cast with
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int tmp9481;
      int tmpI9471 = fieldId % 10;
      tmp9481 = tmpI9471;
      if (((tmp9481 != 0) 
            || (fieldId != 2488410))) {
        if (((tmp9481 != 7) 
              || (fieldId != 8061107))) {
        }
        else {
          this.unityClouds = ((System.Collections.Generic.List<Clouds>)(fieldValue));
        }
      }
      else {
        this.fastClouds = ((System.Collections.Generic.List<Clouds>)(fieldValue));
      }
    }
    
    /// <summary>
    /// For either list id this returns a new, empty Clouds, the element type of both lists. Any
    /// other id gives null. It is the only getElementInstance in this file that returns an object.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int tmp9591;
      int tmpI9581 = fieldId % 10;
      tmp9591 = tmpI9581;
      if (((tmp9591 == 0) 
            && (fieldId == 2488410))) {
        Clouds tmp9701;
        tmp9701 = new Clouds();
        return tmp9701;
      }
      else {
        if (((tmp9591 == 7) 
              && (fieldId == 8061107))) {
          Clouds tmp9711;
          tmp9711 = new Clouds();
          return tmp9711;
        }
        else {
          return null;
        }
      }
    }
    
    /// <summary>
    /// Unknown names give 0. 0 has remainder 0, the same as fastClouds' id, but the full-id
    /// comparison then fails, so 0 still matches nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      string tmp9311;
      tmp9311 = fieldName;
      if ((tmp9311 == "unityClouds")) {
        return 8061107;
      }
      else {
        if ((tmp9311 == "fastClouds")) {
          return 2488410;
        }
        else {
          return 0;
        }
      }
    }
    
    /// <summary>
    /// Both list members pass true as the first flag. Every other member in this file passes false
    /// there.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int tmp9741;
      int tmpI9731 = fieldId % 10;
      tmp9741 = tmpI9731;
      if (((tmp9741 == 0) 
            && (fieldId == 2488410))) {
        XmlManagedMsg.Fdef tmp9751;
        tmp9751 = new XmlManagedMsg.Fdef("fastClouds", ((XmlManagedMsg.PrimitiveType) 13), 2488410, true, false);
        return tmp9751;
      }
      else {
        if (((tmp9741 == 7) 
              && (fieldId == 8061107))) {
          XmlManagedMsg.Fdef tmp9766;
          tmp9766 = new XmlManagedMsg.Fdef("unityClouds", ((XmlManagedMsg.PrimitiveType) 13), 8061107, true, false);
          return tmp9766;
        }
        else {
          return null;
        }
      }
    }
    
    /// <summary>
    /// Lists unityClouds before fastClouds, in declaration order, while the per-id methods test
    /// fastClouds first. Callers should match entries by id or name, not by position.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> tmp9771;
      tmp9771 = new List<XmlManagedMsg.Fdef>();
tmp9771.Add(
  new XmlManagedMsg.Fdef(
    "unityClouds",
    ((XmlManagedMsg.PrimitiveType) 13),
    8061107, 
    true,
    false)
  );
tmp9771.Add(
  new XmlManagedMsg.Fdef(
    "fastClouds",
    ((XmlManagedMsg.PrimitiveType) 13),
    2488410, 
    true,
    false)
  );
return tmp9771;

    }
    
    /// <summary>
    /// Per list member this answers three attribute kinds: the named, unqualified
    /// XmlElementAttribute, a ListAttribute carrying an element type name, and IMWSDataMember. Any
    /// other kind or id returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int tmp10051;
      int tmpI10041 = fieldId % 10;
      tmp10051 = tmpI10041;
      if (((tmp10051 == 0) 
            && (fieldId == 2488410))) {
        XmlManagedMsg.AttributeEnum tmp10101;
        tmp10101 = attributeName;
        if ((tmp10101 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
          System.Xml.Serialization.XmlElementAttribute tmp10111;
          tmp10111 = new System.Xml.Serialization.XmlElementAttribute("fastClouds");
          tmp10111.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
          return tmp10111;
        }
        else {
          if ((tmp10101 == XmlManagedMsg.AttributeEnum.ListAttribute)) {
            return new XmlManagedMsg.ListAttribute("EVGuiMsg.Clouds");
          }
          else {
            if ((tmp10101 == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
              return new XmlManagedMsg.IMWSDataMember();
            }
            else {
              return null;
            }
          }
        }
      }
      else {
        if (((tmp10051 == 7) 
              && (fieldId == 8061107))) {
          XmlManagedMsg.AttributeEnum tmp10131;
          tmp10131 = attributeName;
          if ((tmp10131 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
            System.Xml.Serialization.XmlElementAttribute tmp10141;
            tmp10141 = new System.Xml.Serialization.XmlElementAttribute("unityClouds");
            tmp10141.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return tmp10141;
          }
          else {
            if ((tmp10131 == XmlManagedMsg.AttributeEnum.ListAttribute)) {
              return new XmlManagedMsg.ListAttribute("EVGuiMsg.Clouds");
            }
            else {
              if ((tmp10131 == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                return new XmlManagedMsg.IMWSDataMember();
              }
              else {
                return null;
              }
            }
          }
        }
        else {
          return null;
        }
      }
    }
    
    /// <summary>
    /// Mirrors the class-level XmlRoot named EVGui_FASTCloudListResp.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      XmlManagedMsg.AttributeEnum tmp10201;
      tmp10201 = attributeName;
      if ((tmp10201 == XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute)) {
        return new XmlManagedMsg.IMWSDataContract();
      }
      else {
        if ((tmp10201 == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
          return new System.SerializableAttribute();
        }
        else {
          if ((tmp10201 == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
            System.Xml.Serialization.XmlRootAttribute tmp10161;
            tmp10161 = new System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudListResp");
            tmp10161.Namespace = "";
            tmp10161.IsNullable = false;
            return tmp10161;
          }
          else {
            return null;
          }
        }
      }
    }
    
    /// <summary>
    /// Both flags start false and track the list setters only, not changes to a list's contents.
    /// </summary>
    public bool unityCloudsFieldSpecified = false;
    
    public bool fastCloudsFieldSpecified = false;
    
    /// <summary>
    /// Both lists start as null, not empty. Until a list is assigned, getFieldValue returns fresh
    /// empty lists together with false.
    /// </summary>
    public FASTCloudListResp() {
    }
  }
  
  /// <summary>
  /// One cloud record, the element type of both lists in FASTCloudListResp. Four of its five
  /// members serialize as XML attributes, and entityInfo serializes as a child element.
  /// </summary>
  [Serializable]
  [System.Xml.Serialization.XmlRoot("EVGui_Clouds",Namespace="", IsNullable=false)]
  [DataContract]
  
  public class  Clouds : CSMessageBase {
    private IndexType indexTypeField;
    
    private utf8IdName entityInfoField;
    
    private bool isMultiNodeField;
    
    private CIEngineType engineTypeField;
    
    private int statusField;
    
    /// <summary>
    /// The field defaults to the enum's zero value, so indexTypeFieldSpecified is the only sign
    /// that it was assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    
    public IndexType indexType {
      get {
        return this.indexTypeField;
      }
      set {
        this.indexTypeField = value;
        this.indexTypeFieldSpecified = true;
      }
    }
    
    public bool isindexTypeSet {
      get {
        return this.indexTypeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The only reference-type member of Clouds and the only one written as a child element. It
    /// starts null.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    
    public utf8IdName entityInfo {
      get {
        return this.entityInfoField;
      }
      set {
        this.entityInfoField = value;
        this.entityInfoFieldSpecified = true;
      }
    }
    
    public bool isentityInfoSet {
      get {
        return this.entityInfoFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool attribute. An explicit false still raises isMultiNodeFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    
    public bool isMultiNode {
      get {
        return this.isMultiNodeField;
      }
      set {
        this.isMultiNodeField = value;
        this.isMultiNodeFieldSpecified = true;
      }
    }
    
    public bool isisMultiNodeSet {
      get {
        return this.isMultiNodeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// An enum attribute that shares the id remainder 6 with indexType in every per-id method.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    
    public CIEngineType engineType {
      get {
        return this.engineTypeField;
      }
      set {
        this.engineTypeField = value;
        this.engineTypeFieldSpecified = true;
      }
    }
    
    public bool isengineTypeSet {
      get {
        return this.engineTypeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A signed int attribute. The code places no range on it, so negative values are stored and
    /// returned as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    
    public int status {
      get {
        return this.statusField;
      }
      set {
        this.statusField = value;
        this.statusFieldSpecified = true;
      }
    }
    
    public bool isstatusSet {
      get {
        return this.statusFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The message classes in this file use Cdef ids 218104826 to 218104829, while Clouds uses
    /// 226153726.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      XmlManagedMsg.Cdef tmp10371; tmp10371 = new XmlManagedMsg.Cdef("Clouds", "BelriTra", 226153726); return tmp10371;
    }
    
    /// <summary>
    /// Five members are checked in a chain. indexType (14578476) and engineType (13962396) both
    /// have remainder 6, so for them the full id decides: 13962396 passes the remainder test for
    /// indexType, fails its full-id test, and then matches engineType. Value-type members come back
    /// boxed with their flag. Only entityInfo gets a placeholder when null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int tmp10152;
      int tmpI10142 = fieldId % 10;
      tmp10152 = tmpI10142;
      if (((tmp10152 == 1) 
            && (fieldId == 4846801))) {
        fieldValue = this.isMultiNode;
        return this.isMultiNodeFieldSpecified;
      }
      else {
        if (((tmp10152 == 3) 
              && (fieldId == 9835313))) {
          // A null entityInfo yields a new utf8IdName with false. The placeholder is not stored.
          if (((object)this.entityInfo == null)) {
            utf8IdName tmp10461;
            tmp10461 = new utf8IdName();
            fieldValue = tmp10461;
            return false;
          }
          else {
            fieldValue = this.entityInfo;
            return this.entityInfoFieldSpecified;
          }
        }
        else {
          if (((tmp10152 == 4) 
                && (fieldId == 13488114))) {
            fieldValue = this.status;
            return this.statusFieldSpecified;
          }
          else {
            if (((tmp10152 == 6) 
                  && (fieldId == 14578476))) {
              fieldValue = this.indexType;
              return this.indexTypeFieldSpecified;
            }
            else {
              if (((tmp10152 == 6) 
                    && (fieldId == 13962396))) {
                fieldValue = this.engineType;
                return this.engineTypeFieldSpecified;
              }
              else {
                return false;
              }
            }
          }
        }
      }
    }
    
    /// <summary>
    /// A negated chain. Each level passes control inward when its member does not match, and the
    /// innermost empty branch ignores unknown ids. Enum members expect a boxed value of their enum
    /// type and status a boxed int. Other types fail the cast, and null throws when unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int tmp10721;
      int tmpI10711 = fieldId % 10;
      tmp10721 = tmpI10711;
      if (((tmp10721 != 1) 
            || (fieldId != 4846801))) {
        if (((tmp10721 != 3) 
              || (fieldId != 9835313))) {
          if (((tmp10721 != 4) 
                || (fieldId != 13488114))) {
            if (((tmp10721 != 6) 
                  || (fieldId != 14578476))) {
              if (((tmp10721 != 6) 
                    || (fieldId != 13962396))) {
              }
              else {
                this.engineType = ((CIEngineType)(fieldValue));
              }
            }
            else {
              this.indexType = ((IndexType)(fieldValue));
            }
          }
          else {
            this.status = ((int)(fieldValue));
          }
        }
        else {
          // The only member here that accepts null. Assigning null still raises
          // entityInfoFieldSpecified.
          this.entityInfo = ((utf8IdName)(fieldValue));
        }
      }
      else {
        this.isMultiNode = ((bool)(fieldValue));
      }
    }
    
    /// <summary>
    /// Returns null for every id, since no member of Clouds is a list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int tmp10911;
      int tmpI10901 = fieldId % 10;
      tmp10911 = tmpI10901;
      return null;
    }
    
    /// <summary>
    /// Unknown names give 0. No Clouds id ends in 0, so 0 fails every remainder test in the per-id
    /// methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      string tmp10632;
      tmp10632 = fieldName;
      if ((tmp10632 == "indexType")) {
        return 14578476;
      }
      else {
        if ((tmp10632 == "entityInfo")) {
          return 9835313;
        }
        else {
          if ((tmp10632 == "isMultiNode")) {
            return 4846801;
          }
          else {
            if ((tmp10632 == "engineType")) {
              return 13962396;
            }
            else {
              if ((tmp10632 == "status")) {
                return 13488114;
              }
              else {
                return 0;
              }
            }
          }
        }
      }
    }
    
    /// <summary>
    /// The two enum members are the only ones in this file with true as the last flag, and they
    /// share one type code. status, isMultiNode and entityInfo each use a different code.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int tmp11151;
      int tmpI11141 = fieldId % 10;
      tmp11151 = tmpI11141;
      if (((tmp11151 == 1) 
            && (fieldId == 4846801))) {
        XmlManagedMsg.Fdef tmp11161;
        tmp11161 = new XmlManagedMsg.Fdef("isMultiNode", ((XmlManagedMsg.PrimitiveType) 11), 4846801, false, false);
        return tmp11161;
      }
      else {
        if (((tmp11151 == 3) 
              && (fieldId == 9835313))) {
          XmlManagedMsg.Fdef tmp11171;
          tmp11171 = new XmlManagedMsg.Fdef("entityInfo", ((XmlManagedMsg.PrimitiveType) 13), 9835313, false, false);
          return tmp11171;
        }
        else {
          if (((tmp11151 == 4) 
                && (fieldId == 13488114))) {
            XmlManagedMsg.Fdef tmp11182;
            tmp11182 = new XmlManagedMsg.Fdef("status", ((XmlManagedMsg.PrimitiveType) 1), 13488114, false, false);
            return tmp11182;
          }
          else {
            if (((tmp11151 == 6) 
                  && (fieldId == 14578476))) {
              XmlManagedMsg.Fdef tmp11191;
              tmp11191 = new XmlManagedMsg.Fdef("indexType", ((XmlManagedMsg.PrimitiveType) 17), 14578476, false, true);
              return tmp11191;
            }
            else {
              if (((tmp11151 == 6) 
                    && (fieldId == 13962396))) {
                XmlManagedMsg.Fdef tmp11196;
                tmp11196 = new XmlManagedMsg.Fdef("engineType", ((XmlManagedMsg.PrimitiveType) 17), 13962396, false, true);
                return tmp11196;
              }
              else {
                return null;
              }
            }
          }
        }
      }
    }
    
    /// <summary>
    /// The order here is indexType, isMultiNode, engineType, status, entityInfo, which differs from
    /// the declaration order, where entityInfo comes second.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> tmp11211;
      tmp11211 = new List<XmlManagedMsg.Fdef>();
tmp11211.Add(
  new XmlManagedMsg.Fdef(
    "indexType",
    ((XmlManagedMsg.PrimitiveType) 17),
    14578476, 
    false,
    true)
  );
tmp11211.Add(
  new XmlManagedMsg.Fdef(
    "isMultiNode",
    ((XmlManagedMsg.PrimitiveType) 11),
    4846801, 
    false,
    false)
  );
tmp11211.Add(
  new XmlManagedMsg.Fdef(
    "engineType",
    ((XmlManagedMsg.PrimitiveType) 17),
    13962396, 
    false,
    true)
  );
tmp11211.Add(
  new XmlManagedMsg.Fdef(
    "status",
    ((XmlManagedMsg.PrimitiveType) 1),
    13488114, 
    false,
    false)
  );
tmp11211.Add(
  new XmlManagedMsg.Fdef(
    "entityInfo",
    ((XmlManagedMsg.PrimitiveType) 13),
    9835313, 
    false,
    false)
  );
return tmp11211;

    }
    
    /// <summary>
    /// entityInfo answers XmlElementAttribute, and the other four answer XmlAttributeAttribute.
    /// Each member also answers IMWSDataMember, matching the property declarations.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int tmp11651;
      int tmpI11641 = fieldId % 10;
      tmp11651 = tmpI11641;
      if (((tmp11651 == 1) 
            && (fieldId == 4846801))) {
        XmlManagedMsg.AttributeEnum tmp11691;
        tmp11691 = attributeName;
        if ((tmp11691 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
          return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        else {
          if ((tmp11691 == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
            return new XmlManagedMsg.IMWSDataMember();
          }
          else {
            return null;
          }
        }
      }
      else {
        if (((tmp11651 == 3) 
              && (fieldId == 9835313))) {
          XmlManagedMsg.AttributeEnum tmp11761;
          tmp11761 = attributeName;
          if ((tmp11761 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
            System.Xml.Serialization.XmlElementAttribute tmp11771;
            tmp11771 = new System.Xml.Serialization.XmlElementAttribute();
            tmp11771.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return tmp11771;
          }
          else {
            if ((tmp11761 == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
              return new XmlManagedMsg.IMWSDataMember();
            }
            else {
              return null;
            }
          }
        }
        else {
          if (((tmp11651 == 4) 
                && (fieldId == 13488114))) {
            XmlManagedMsg.AttributeEnum tmp11825;
            tmp11825 = attributeName;
            if ((tmp11825 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            else {
              if ((tmp11825 == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                return new XmlManagedMsg.IMWSDataMember();
              }
              else {
                return null;
              }
            }
          }
          else {
            if (((tmp11651 == 6) 
                  && (fieldId == 14578476))) {
              XmlManagedMsg.AttributeEnum tmp11908;
              tmp11908 = attributeName;
              if ((tmp11908 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              else {
                if ((tmp11908 == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                else {
                  return null;
                }
              }
            }
            else {
              if (((tmp11651 == 6) 
                    && (fieldId == 13962396))) {
                XmlManagedMsg.AttributeEnum tmp11926;
                tmp11926 = attributeName;
                if ((tmp11926 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                  if ((tmp11926 == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  else {
                    return null;
                  }
                }
              }
              else {
                return null;
              }
            }
          }
        }
      }
    }
    
    /// <summary>
    /// The EVGui_Clouds root name is used only when a Clouds is serialized on its own. Inside
    /// FASTCloudListResp, each item takes the unityClouds or fastClouds element name instead.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      XmlManagedMsg.AttributeEnum tmp12006;
      tmp12006 = attributeName;
      if ((tmp12006 == XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute)) {
        return new XmlManagedMsg.IMWSDataContract();
      }
      else {
        if ((tmp12006 == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
          return new System.SerializableAttribute();
        }
        else {
          if ((tmp12006 == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
            System.Xml.Serialization.XmlRootAttribute tmp11966;
            tmp11966 = new System.Xml.Serialization.XmlRootAttribute("EVGui_Clouds");
            tmp11966.Namespace = "";
            tmp11966.IsNullable = false;
            return tmp11966;
          }
          else {
            return null;
          }
        }
      }
    }
    
    /// <summary>
    /// Five flags, one per member, all false at construction.
    /// </summary>
    public bool indexTypeFieldSpecified = false;
    
    public bool entityInfoFieldSpecified = false;
    
    public bool isMultiNodeFieldSpecified = false;
    
    public bool engineTypeFieldSpecified = false;
    
    public bool statusFieldSpecified = false;
    
    /// <summary>
    /// Leaves entityInfo null and the value members at their defaults, with every flag false.
    /// </summary>
    public Clouds() {
    }
  }
  
  /// <summary>
  /// Request carrying a single ulong attribute. Each per-id method reduces to the remainder-4 guard
  /// followed by one full-id test.
  /// </summary>
  [Serializable]
  [System.Xml.Serialization.XmlRoot("EVGui_FASTCloudServersReq",Namespace="", IsNullable=false)]
  [DataContract]
  
  public class  FASTCloudServersReq : CSMessageBase {
    private ulong fastCloudIdField;
    
    /// <summary>
    /// ulong ranges from 0 to 18446744073709551615. Because 0 is the default, read
    /// fastCloudIdFieldSpecified to know whether an id was given.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [DataMember]
    
    public ulong fastCloudId {
      get {
        return this.fastCloudIdField;
      }
      set {
        this.fastCloudIdField = value;
        this.fastCloudIdFieldSpecified = true;
      }
    }
    
    public bool isfastCloudIdSet {
      get {
        return this.fastCloudIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Builds a new Cdef on each call with the class name and its own numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      XmlManagedMsg.Cdef tmp12291; tmp12291 = new XmlManagedMsg.Cdef("FASTCloudServersReq", "BelriTra", 218104829); return tmp12291;
    }
    
    /// <summary>
    /// 10030644 % 10 is 4, so only ids ending in 4 reach the full comparison. A match returns the
    /// value boxed as ulong with its flag, and anything else returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int tmp12072;
      int tmpI12062 = fieldId % 10;
      tmp12072 = tmpI12062;
      if ((tmp12072 != 4)) {
      }
      else {
        int tmp12121;
        tmp12121 = fieldId;
        if ((tmp12121 == 10030644)) {
          fieldValue = this.fastCloudId;
          return this.fastCloudIdFieldSpecified;
        }
        else {
          return false;
        }
      }
      return false;
    }
    
    /// <summary>
    /// fieldValue must be a boxed ulong. A boxed int or long, even one holding a small value such
    /// as 5, throws InvalidCastException on unboxing. An unknown id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int tmp12251;
      int tmpI12241 = fieldId % 10;
      tmp12251 = tmpI12241;
      if ((tmp12251 != 4)) {
      }
      else {
        int tmp12291;
        tmp12291 = fieldId;
        if ((tmp12291 == 10030644)) {
          this.fastCloudId = ((ulong)(fieldValue));
        }
      }
    }
    
    /// <summary>
    /// Returns null for every id, since the single member is not a list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int tmp12351;
      int tmpI12341 = fieldId % 10;
      tmp12351 = tmpI12341;
      return null;
    }
    
    /// <summary>
    /// Unknown names give 0, which fails the remainder-4 guard.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      string tmp12102;
      tmp12102 = fieldName;
      if ((tmp12102 == "fastCloudId")) {
        return 10030644;
      }
      else {
        return 0;
      }
    }
    
    /// <summary>
    /// An id ending in 4 that is not 10030644 returns null from the inner branch. Any other id
    /// returns null from the last line.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int tmp12371;
      int tmpI12361 = fieldId % 10;
      tmp12371 = tmpI12361;
      if ((tmp12371 != 4)) {
      }
      else {
        int tmp12401;
        tmp12401 = fieldId;
        if ((tmp12401 == 10030644)) {
          XmlManagedMsg.Fdef tmp12411;
          tmp12411 = new XmlManagedMsg.Fdef("fastCloudId", ((XmlManagedMsg.PrimitiveType) 4), 10030644, false, false);
          return tmp12411;
        }
        else {
          return null;
        }
      }
      return null;
    }
    
    /// <summary>
    /// Returns a one-entry list built the same way as the Fdef from getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> tmp12421;
      tmp12421 = new List<XmlManagedMsg.Fdef>();
tmp12421.Add(
  new XmlManagedMsg.Fdef(
    "fastCloudId",
    ((XmlManagedMsg.PrimitiveType) 4),
    10030644, 
    false,
    false)
  );
return tmp12421;

    }
    
    /// <summary>
    /// Answers XmlAttributeAttribute or IMWSDataMember for fastCloudId. Any other kind, or an id
    /// that does not match, falls through to null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int tmp12531;
      int tmpI12521 = fieldId % 10;
      tmp12531 = tmpI12521;
      if ((tmp12531 != 4)) {
      }
      else {
        int tmp12551;
        tmp12551 = fieldId;
        if ((tmp12551 == 10030644)) {
          XmlManagedMsg.AttributeEnum tmp12561;
          tmp12561 = attributeName;
          if ((tmp12561 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          else {
            if ((tmp12561 == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
              return new XmlManagedMsg.IMWSDataMember();
            }
            else {
              return null;
            }
          }
        }
      }
      return null;
    }
    
    /// <summary>
    /// Mirrors the class-level XmlRoot named EVGui_FASTCloudServersReq, with an empty namespace and
    /// IsNullable false.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      XmlManagedMsg.AttributeEnum tmp12581;
      tmp12581 = attributeName;
      if ((tmp12581 == XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute)) {
        return new XmlManagedMsg.IMWSDataContract();
      }
      else {
        if ((tmp12581 == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
          return new System.SerializableAttribute();
        }
        else {
          if ((tmp12581 == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
            System.Xml.Serialization.XmlRootAttribute tmp12541;
            tmp12541 = new System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudServersReq");
            tmp12541.Namespace = "";
            tmp12541.IsNullable = false;
            return tmp12541;
          }
          else {
            return null;
          }
        }
      }
    }
    
    /// <summary>
    /// False until fastCloudId is assigned or this field is written directly.
    /// </summary>
    public bool fastCloudIdFieldSpecified = false;
    
    /// <summary>
    /// Starts with fastCloudId at 0 and its flag false.
    /// </summary>
    public FASTCloudServersReq() {
    }
  }
}
