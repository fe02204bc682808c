/*
 * Holds a server group record made of a ClientGroupInfo, a list of OperationWindow blackout
 * windows and a list of DM2TagEntity tags. Each property setter raises its own specified flag, and
 * the id-keyed overrides read and write through those properties, so both access paths agree on
 * which fields were set. The overrides group ids by the last decimal digit: blackoutWindow is
 * alone in bucket 3, while serverGroupInfo and tag share bucket 6 and are told apart in the inner
 * switch. Null fields are reported with fresh default objects and false, and getElementInstance
 * creates items only for the two list fields.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Root element Api_EntireServerGroup with an empty namespace; the same three class attributes
    /// are rebuilt by getClassAttribute.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_EntireServerGroup", Namespace="", IsNullable=false)]
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EntireServerGroup : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports null as an unset empty list.
        /// </summary>
        private System.Collections.Generic.List<OperationWindow> blackoutWindowField;
        
        /// <summary>
        /// The one non-list field; getElementInstance has no case for it, so readers cannot get a
        /// blank instance of it from there.
        /// </summary>
        private AppDataContract.ClientGroupInfo serverGroupInfoField;
        
        /// <summary>
        /// Null until assigned, reported the same way as the blackout list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.DM2TagEntity> tagField;
        
        /// <summary>
        /// XmlSerializer writes each window as a repeated unqualified blackoutWindow element
        /// directly inside the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("blackoutWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.OperationWindow")]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public System.Collections.Generic.List<OperationWindow> blackoutWindow {
            get {
                return this.blackoutWindowField;
            }
            // Any assignment, null included, raises the flag.
            set{
                this.blackoutWindowField = value;
                this.blackoutWindowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other flags here, it is not a DataMember, so it stays out of the data contract.
        /// </summary>
        public bool blackoutWindowFieldSpecified = false;
        
        /// <summary>
        /// The empty setter ignores assignments; the flag follows only the blackoutWindow property
        /// and this field's public flag.
        /// </summary>
        public bool isblackoutWindowSet {
            get { return this.blackoutWindowFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name serverGroupInfo for
        /// the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public AppDataContract.ClientGroupInfo serverGroupInfo {
            get {
                return this.serverGroupInfoField;
            }
            set{
                this.serverGroupInfoField = value;
                this.serverGroupInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised only by the serverGroupInfo setter; no other member here changes it.
        /// </summary>
        public bool serverGroupInfoFieldSpecified = false;
        
        public bool isserverGroupInfoSet {
            get { return this.serverGroupInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Each tag becomes its own unqualified tag element, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.DM2TagEntity")]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public System.Collections.Generic.List<CvEntitiesDataContract.DM2TagEntity> tag {
            get {
                return this.tagField;
            }
            set{
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }
        
        public bool tagFieldSpecified = false;
        
        public bool istagSet {
            get { return this.tagFieldSpecified; }
            set { }
        }
        
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("EntireServerGroup", "ApiDataContract", 1982380171); }
        
        /// <summary>
        /// Returns the flag of the matched field; an id in an unused bucket, or one that misses in
        /// a used bucket, returns false and leaves fieldValue unchanged.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override bool getFieldValue(int fieldId, ref object fieldValue) { 
       // Example: 114586 % 10 is 6, so tag is found by the second comparison in bucket 6, after
       // serverGroupInfo's 4449226.
       switch(fieldId % 10 /* 0xa */) { 
      case 3: 
       switch(fieldId) { 
      case 16401343:
       // A null list is reported as a new empty list with false; it is not stored, so the field
       // stays unset.
       if (this.blackoutWindow == null) { // return default value
        fieldValue = new System.Collections.Generic.List<OperationWindow>();
        return false;
       }
       fieldValue = this.blackoutWindow;
       return this.blackoutWindowFieldSpecified;
      default : return false;} 
      case 6: 
       switch(fieldId) { 
      case 4449226:
       // A null group is reported as a new default ClientGroupInfo with false; because the object
       // is not stored, changes made to it are lost.
       if (this.serverGroupInfo == null) { // return default value
        fieldValue = new AppDataContract.ClientGroupInfo();
        return false;
       }
       fieldValue = this.serverGroupInfo;
       return this.serverGroupInfoFieldSpecified;
// Shares bucket 6 with serverGroupInfo; the exact-id comparison separates the two.
case 114586: 
       if (this.tag == null) { // return default value
        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.DM2TagEntity>();
        return false;
       }
       fieldValue = this.tag;
       return this.tagFieldSpecified;
      default : return false;} 
      default : return false;} 
      }
        
        /// <summary>
        /// Each case assigns through the property and so raises that field's flag; unmatched ids
        /// break out and are ignored.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override void setFieldValue(int fieldId, object fieldValue) { 
       switch(fieldId % 10 /* 0xa */) { 
      case 3: 
       switch(fieldId) { 
      case 16401343:
       this.blackoutWindow = (System.Collections.Generic.List<OperationWindow>)fieldValue;
       return;
      } 
       break;
      case 6: 
       switch(fieldId) { 
      case 4449226:
       // Throws InvalidCastException for any object that is not a ClientGroupInfo; a null is
       // stored and marked as set.
       this.serverGroupInfo = (AppDataContract.ClientGroupInfo)fieldValue;
       return;
// The value must be a List<DM2TagEntity>; a list of any other element type fails the cast.
case 114586: 
       this.tag = (System.Collections.Generic.List<CvEntitiesDataContract.DM2TagEntity>)fieldValue;
       return;
      } 
       break;
      } 
      }
        
        /// <summary>
        /// Only the two list fields get element instances: a blank OperationWindow or a blank
        /// DM2TagEntity.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override object getElementInstance(int fieldId) { 
       switch(fieldId % 10 /* 0xa */) { 
      case 3: 
       switch(fieldId) { 
      case 16401343:
       return new OperationWindow();
      default : return null;} 
      case 6: 
       // Only tag appears in bucket 6 here, so serverGroupInfo's id falls to the default and
       // returns null.
       switch(fieldId) {
case 114586: 
       return new CvEntitiesDataContract.DM2TagEntity();
      default : return null;} 
      default : return null;} 
      }
        
        /// <summary>
        /// Exact-case names only; anything else returns 0, which no bucket here contains.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override int getNameToFieldId(string fieldName) { 
               switch(fieldName) { 
              case "blackoutWindow" : return 16401343 /* blackoutWindow */;
case "serverGroupInfo" : return 4449226 /* serverGroupInfo */;
case "tag" : return 114586 /* tag */;
      default : return 0;}
      }
        
        /// <summary>
        /// The fourth Fdef argument is true for the two list fields and false for serverGroupInfo,
        /// the same as in getAllFields.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
       switch(fieldId % 10 /* 0xa */) { 
      case 3: 
       switch(fieldId) { 
      case 16401343:
       return new XmlManagedMsg.Fdef("blackoutWindow", XmlManagedMsg.PrimitiveType.Custom, 16401343, true, false);
      default : return null;} 
      case 6: 
       switch(fieldId) { 
      case 4449226:
       return new XmlManagedMsg.Fdef("serverGroupInfo", XmlManagedMsg.PrimitiveType.Custom, 4449226, false, false);
case 114586: 
       return new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.Custom, 114586, true, false);
      default : return null;} 
      default : return null;} 
      }
        
        /// <summary>
        /// Fields are listed in declaration order, with the same Fdef values that getFieldDef
        /// returns.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override List<XmlManagedMsg.Fdef> getAllFields() { 
       List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>(); 
       fields.Add(new XmlManagedMsg.Fdef("blackoutWindow", XmlManagedMsg.PrimitiveType.Custom, 16401343, true, false));
       fields.Add(new XmlManagedMsg.Fdef("serverGroupInfo", XmlManagedMsg.PrimitiveType.Custom, 4449226, false, false));
       fields.Add(new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.Custom, 114586, true, false));
       return fields; 
      }
        
        /// <summary>
        /// Returns each field's declared attributes; serverGroupInfo offers no ListAttribute, so
        /// that request returns null.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
       switch(fieldId % 10 /* 0xa */) { 
      case 3: 
       switch(fieldId) { 
      case 16401343:
       switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
          return new System.Xml.Serialization.XmlElementAttribute("blackoutWindow"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
case XmlManagedMsg.AttributeEnum.ListAttribute: 
          return new XmlManagedMsg.ListAttribute("ApiMsg.OperationWindow"); 
case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
          return new XmlManagedMsg.IMWSDataMember(); 
      default: return null;}
      default : return null;} 
      case 6: 
       switch(fieldId) { 
      case 4449226:
       switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
          // Built without an element name, so XmlSerializer falls back to the property name.
          return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
          return new XmlManagedMsg.IMWSDataMember(); 
      default: return null;}
case 114586: 
       switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
          return new System.Xml.Serialization.XmlElementAttribute("tag"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
case XmlManagedMsg.AttributeEnum.ListAttribute: 
          return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.DM2TagEntity"); 
case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
          return new XmlManagedMsg.IMWSDataMember(); 
      default: return null;}
      default : return null;} 
      default : return null;} 
      }
        
        /// <summary>
        /// Attribute kinds other than the three shown give null.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
        switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
       return new XmlManagedMsg.IMWSDataContract();
       case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
       return new System.SerializableAttribute();
       case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
       return new System.Xml.Serialization.XmlRootAttribute("Api_EntireServerGroup"){ Namespace="", IsNullable=false };
      } 
      return null;
      }
    }
}
