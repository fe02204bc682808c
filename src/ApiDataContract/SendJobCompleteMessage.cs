/*
 * Holds a message that carries a job id and a company id, both written as XML attributes. Each
 * setter raises its own specified flag, and getFieldValue returns that flag alongside the boxed
 * value, so an unset id reads as 0 with false. setFieldValue unboxes to the exact field type, so
 * callers must pass a boxed long for jobId and a boxed int for companyId. The id-keyed overrides
 * place jobId in last-digit bucket 2 and companyId in bucket 8.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Root element Api_SendJobCompleteMessage with no namespace; getClassAttribute hands back
    /// matching instances.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_SendJobCompleteMessage", Namespace="", IsNullable=false)]
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SendJobCompleteMessage : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 until assigned; only the specified flag separates that from an explicit 0.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Also 0 by default, with the same reliance on its flag.
        /// </summary>
        private int companyIdField;
        
        /// <summary>
        /// Written as an XML attribute, so the id appears in the root element's start tag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Assigning any value, 0 included, marks the job id as set.
            set{
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Not a DataMember, so it stays out of the data contract; clearing it requires writing
        /// this field directly.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// The setter discards its value, so this property cannot reset the flag.
        /// </summary>
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Also written as an XML attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int companyId {
            get {
                return this.companyIdField;
            }
            set{
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        
        public bool companyIdFieldSpecified = false;
        
        public bool iscompanyIdSet {
            get { return this.companyIdFieldSpecified; }
            set { }
        }
        
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SendJobCompleteMessage", "ApiDataContract", 1979790553); }
        
        /// <summary>
        /// Boxes the matched value into fieldValue and returns its flag; unknown ids return false
        /// and leave fieldValue as it was.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override bool getFieldValue(int fieldId, ref object fieldValue) { 
       switch(fieldId % 10 /* 0xa */) { 
      case 2: 
       switch(fieldId) { 
      case 633272:
       // Boxed as a long, so a reader must unbox it as long, not int.
       fieldValue = this.jobId;
       return this.jobIdFieldSpecified;
      default : return false;} 
      case 8: 
       switch(fieldId) { 
      case 13245048:
       // Boxed as an int, even for an unset field, where it is 0 with false.
       fieldValue = this.companyId;
       return this.companyIdFieldSpecified;
      default : return false;} 
      default : return false;} 
      }
        
        /// <summary>
        /// Writes through the properties, raising the matching flag; unmatched ids are ignored.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override void setFieldValue(int fieldId, object fieldValue) { 
       switch(fieldId % 10 /* 0xa */) { 
      case 2: 
       switch(fieldId) { 
      case 633272:
       // Unboxing requires a boxed long: setFieldValue(633272, 5) throws InvalidCastException
       // because 5 is boxed as int, while 5L works; a null throws NullReferenceException.
       this.jobId = (long)fieldValue;
       return;
      } 
       break;
      case 8: 
       switch(fieldId) { 
      case 13245048:
       // Requires a boxed int; a boxed long such as 7L throws InvalidCastException.
       this.companyId = (int)fieldValue;
       return;
      } 
       break;
      } 
      }
        
        /// <summary>
        /// There are no list fields, so no element instance is ever produced.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override object getElementInstance(int fieldId) { 
       switch(fieldId) { 
      default : return null; 
      } 
      }
        
        /// <summary>
        /// Names are matched exactly, and unknown names map to 0, which falls in bucket 0 where no
        /// case exists.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override int getNameToFieldId(string fieldName) { 
               switch(fieldName) { 
              case "jobId" : return 633272 /* jobId */;
case "companyId" : return 13245048 /* companyId */;
      default : return 0;}
      }
        
        /// <summary>
        /// jobId is described as Int64 and companyId as Int32, which must stay in line with the
        /// casts in setFieldValue.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
       switch(fieldId % 10 /* 0xa */) { 
      case 2: 
       switch(fieldId) { 
      case 633272:
       return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
      default : return null;} 
      case 8: 
       switch(fieldId) { 
      case 13245048:
       return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.Int32, 13245048, false, false);
      default : return null;} 
      default : return null;} 
      }
        
        /// <summary>
        /// Entries follow declaration order, jobId then companyId, with the same Fdef values that
        /// getFieldDef returns.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override List<XmlManagedMsg.Fdef> getAllFields() { 
       List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>(); 
       fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
       fields.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.Int32, 13245048, false, false));
       return fields; 
      }
        
        /// <summary>
        /// Both ids report an XmlAttribute and a data member marker; any other attribute kind or id
        /// returns null.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
       switch(fieldId % 10 /* 0xa */) { 
      case 2: 
       switch(fieldId) { 
      case 633272:
       switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
          return new System.Xml.Serialization.XmlAttributeAttribute(); 
case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
          return new XmlManagedMsg.IMWSDataMember(); 
      default: return null;}
      default : return null;} 
      case 8: 
       switch(fieldId) { 
      case 13245048:
       switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
          return new System.Xml.Serialization.XmlAttributeAttribute(); 
case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
          return new XmlManagedMsg.IMWSDataMember(); 
      default: return null;}
      default : return null;} 
      default : return null;} 
      }
        
        /// <summary>
        /// Kinds outside the three shown return null.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
        switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
       return new XmlManagedMsg.IMWSDataContract();
       case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
       return new System.SerializableAttribute();
       case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
       return new System.Xml.Serialization.XmlRootAttribute("Api_SendJobCompleteMessage"){ Namespace="", IsNullable=false };
      } 
      return null;
      }
    }
}
