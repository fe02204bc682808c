/*
 * Carries a subclient entity, a list of virtual machine entities and an isIncludeAll flag as one
 * XML-serializable message, with a Specified flag per member recording assignment. The two entity
 * members are written as child elements and the bool as an attribute. Generic access by field id
 * goes through getNameToFieldId, then getFieldValue or setFieldValue, each of which branches on
 * fieldId % 10 and uses the typed properties so the flags stay in step. getElementInstance gives a
 * new VirtualMachineEntity for the list id, and the definition and attribute getters mirror the
 * declared members.
 */
namespace GalteRen {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVGui_VMTreeEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class VMTreeEntity : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a fresh SubClientEntity in that case
        /// instead of null.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientEntityField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity> vmEntitySelectionsField;
        
        /// <summary>
        /// Reads false both when never set and when set to false; only isIncludeAllFieldSpecified
        /// tells these apart.
        /// </summary>
        private bool isIncludeAllField;
        
        /// <summary>
        /// No element name is given, so the element takes the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclientEntity {
            get {
                return this.subclientEntityField;
            }
            set {
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }
        public bool issubclientEntitySet {
        get {
                return this.subclientEntityFieldSpecified;
        }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vmEntitySelections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.VirtualMachineEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity> vmEntitySelections {
            get {
                return this.vmEntitySelectionsField;
            }
            set {
                this.vmEntitySelectionsField = value;
                this.vmEntitySelectionsFieldSpecified = true;
            }
        }
        public bool isvmEntitySelectionsSet {
        get {
                return this.vmEntitySelectionsFieldSpecified;
        }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isIncludeAll {
            get {
                return this.isIncludeAllField;
            }
            set {
                this.isIncludeAllField = value;
                this.isIncludeAllFieldSpecified = true;
            }
        }
        /// <summary>
        /// Named as is + member name + Set like the others, which doubles the prefix here;
        /// assignments to it are ignored.
        /// </summary>
        public bool isisIncludeAllSet {
        get {
                return this.isIncludeAllFieldSpecified;
        }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VMTreeEntity","GalteRen", 0x1000087); }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Three ids, three distinct cases: 0x264581 is 2508161, case 1; 0x7addce is 8052174,
          // case 4; 0x7e88a3 is 8292515, case 5. An id whose last digit matches but whose value
          // differs breaks out and returns false.
          switch (fieldId%10) {
        case 1:
          {
            if ((fieldId==0x264581)) {
              // A null list here, or a null subclient below, yields a new empty object with false;
              // the new object is not stored, so filling it does not change this message.
              if (this.vmEntitySelections == null) {
              fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity>();
                    return false;
              }
              fieldValue = this.vmEntitySelections;
              return this.vmEntitySelectionsFieldSpecified;
            }
            break;
          }
        case 4:
          {
            if ((fieldId==0x7addce)) {
              if (this.subclientEntity == null) {
              fieldValue = new CvEntitiesDataContract.SubClientEntity();
                    return false;
              }
              fieldValue = this.subclientEntity;
              return this.subclientEntityFieldSpecified;
            }
            break;
          }
        case 5:
          {
            if ((fieldId==0x7e88a3)) {
              // The bool is boxed and returned even when unset, as false, with the flag as the
              // result.
              fieldValue = this.isIncludeAll;
              return this.isIncludeAllFieldSpecified;
            }
            break;
          }
          }
          return false;
        }
        /// <summary>
        /// Each branch assigns through a property, raising the flag. Casts require the exact type:
        /// a List&lt;VirtualMachineEntity&gt;, a SubClientEntity and a boxed bool, else
        /// InvalidCastException; null is accepted for the two reference members only.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId%10) {
        case 1:
          {
            if ((fieldId==0x264581)) {
              this.vmEntitySelections=(System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity>)fieldValue;
              break;
            }
            break;
          }
        case 4:
          {
            if ((fieldId==0x7addce)) {
              this.subclientEntity=(CvEntitiesDataContract.SubClientEntity)fieldValue;
              break;
            }
            break;
          }
        case 5:
          {
            if ((fieldId==0x7e88a3)) {
              this.isIncludeAll=(bool)fieldValue;
              break;
            }
            break;
          }
          }
        }
        /// <summary>
        /// Only vmEntitySelections has an element type; subclientEntity is a single object and gets
        /// null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int n = fieldId % 10; switch (n) {
        case 1:
          {
            if ((fieldId==0x264581)) {
              return new CvEntitiesDataContract.VirtualMachineEntity();
            }
            break;
          }
          }
          return null;
        }
        /// <summary>
        /// Case-sensitive; unknown names return 0, which falls in case 0, where no field of this
        /// class sits.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default: break;
                case "subclientEntity": return 0x7addce;
                case "vmEntitySelections": return 0x264581;
                case "isIncludeAll": return 0x7e88a3;
            }
            return 0;
        }
        /// <summary>
        /// subclientEntity and vmEntitySelections are both SObject and differ only in the fourth
        /// flag, which is true for the list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId%10) {
        case 1:
          {
            if ((fieldId==0x264581)) {
              return new XmlManagedMsg.Fdef("vmEntitySelections", XmlManagedMsg.PrimitiveType.SObject, 0x264581, true, false);
            }
            break;
          }
        case 4:
          {
            if ((fieldId==0x7addce)) {
              return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.SObject, 0x7addce, false, false);
            }
            break;
          }
        case 5:
          {
            if ((fieldId==0x7e88a3)) {
              return new XmlManagedMsg.Fdef("isIncludeAll", XmlManagedMsg.PrimitiveType.SBool, 0x7e88a3, false, false);
            }
            break;
          }
          }
          return null;
        }
        /// <summary>
        /// Order is isIncludeAll, subclientEntity, vmEntitySelections: the attribute first, then
        /// the elements, unlike declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          l.Add(new XmlManagedMsg.Fdef("isIncludeAll", XmlManagedMsg.PrimitiveType.SBool, 0x7e88a3, false, false));
          l.Add(new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.SObject, 0x7addce, false, false));
          l.Add(new XmlManagedMsg.Fdef("vmEntitySelections", XmlManagedMsg.PrimitiveType.SObject, 0x264581, true, false));
          return l;
        }
        /// <summary>
        /// Each branch mirrors one property's attributes; the subclientEntity XmlElementAttribute
        /// is built without a name, like the declared one, and only the list answers IMWSLIST.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId%10) {
        case 1:
          {
            if ((fieldId==0x264581)) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
              return new System.Xml.Serialization.XmlElementAttribute("vmEntitySelections") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.IMWSLIST: 
              return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.VirtualMachineEntity");
            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
            }
            }
            break;
          }
        case 4:
          {
            if ((fieldId==0x7addce)) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
              return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
            }
            }
            break;
          }
        case 5:
          {
            if ((fieldId==0x7e88a3)) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
            }
            }
            break;
          }
          }
          return null;
        }
        /// <summary>
        /// Class attributes reported here must stay identical to those declared on VMTreeEntity.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: 
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLROOT: 
          return new System.Xml.Serialization.XmlRootAttribute("CVGui_VMTreeEntity") { Namespace="", IsNullable=false };
          }
          return null;
        }
        /// <summary>
        /// These three flags are public and start false, so a new message reports nothing set.
        /// </summary>
        public bool subclientEntityFieldSpecified = false;
        
        public bool vmEntitySelectionsFieldSpecified = false;
        
        public bool isIncludeAllFieldSpecified = false;
    }
}
