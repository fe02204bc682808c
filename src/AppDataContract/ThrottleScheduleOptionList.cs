/*
 * Wraps a list of throttle schedule entries, written as repeated unqualified throttle child
 * elements, and a shareBandwidth switch written as an attribute, under the root
 * App_ThrottleScheduleOptionList. Setters raise public Specified flags, and the CSMessageBase
 * overrides reach the two fields by numeric id. The list field adds two behaviours. getFieldValue
 * substitutes an empty list when the stored list is null. getElementInstance supplies a new
 * ThrottleScheduleOption for each element a caller needs to fill.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ThrottleScheduleOptionList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThrottleScheduleOptionList : CSMessageBase {
        
        /// <summary>
        /// Starts null, and the class never creates it, so code reading throttle directly must
        /// handle null. Any list assigned is kept by reference, so later changes to that list show
        /// through.
        /// </summary>
        private System.Collections.Generic.List<ThrottleScheduleOption> throttleField;

        /// <summary>
        /// Defaults to true while shareBandwidthFieldSpecified stays false.
        /// </summary>
        private bool shareBandwidthField = true;

        public bool throttleFieldSpecified = false;

        public bool shareBandwidthFieldSpecified = false;

        /// <summary>
        /// The XmlElement name throttle makes each list entry a separate child element rather than
        /// one wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("throttle", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.ThrottleScheduleOption")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ThrottleScheduleOption> throttle {
            get {
                return this.throttleField;
            }
            set {
                this.throttleField = value;
                this.throttleFieldSpecified = true;
            }
        }

        public bool isthrottleSet {
            get {
                    return this.throttleFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool shareBandwidth {
            get {
                return this.shareBandwidthField;
            }
            set {
                this.shareBandwidthField = value;
                this.shareBandwidthFieldSpecified = true;
            }
        }

        public bool isshareBandwidthSet {
            get {
                    return this.shareBandwidthFieldSpecified;
            }
            set {}
        }
        
    //GeneratedMsgCodeStart
		
		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ThrottleScheduleOptionList","AppDataContract",515306900);
        }
		
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
                
                case 4:
                    if (fieldId == 4455314) { fieldValue = this.shareBandwidth; return shareBandwidthFieldSpecified; }
                    break;
                
                case 8:
                    // If the list is null, hands out a new empty list and returns false, even when
                    // throttleFieldSpecified is true, as after throttle was set to null. That
                    // empty list is not stored, so items added to it are lost. Otherwise the
                    // stored list itself is returned along with its flag.
                    if (fieldId == 7047978) { if (throttle == null) { fieldValue = new List<ThrottleScheduleOption>(); return false; } fieldValue = this.throttle; return throttleFieldSpecified; }
                    break;
            }
        
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
                case 4:
                if (fieldId == 4455314) { this.shareBandwidth = (System.Boolean)fieldValue; }
                    break;
                case 8:
                // Stores the cast list by reference and raises the flag even when fieldValue is
                // null. A value of any other type throws InvalidCastException.
                if (fieldId == 7047978) { this.throttle = (System.Collections.Generic.List<AppDataContract.ThrottleScheduleOption>)fieldValue; }
                    break;
           }
        }
		
		public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    // Returns a new, empty ThrottleScheduleOption on each call, so every list
                    // element gets its own instance. All other ids get null.
                    if (fieldId == 7047978) { return new ThrottleScheduleOption(); }
                    break;
            }
            
            return null;
        }
		
		public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                
                case "throttle":
                    return 7047978;
                case "shareBandwidth":
                    return 4455314;
            }
            
            return 0;
        }
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 4455314) { return new XmlManagedMsg.Fdef("shareBandwidth", XmlManagedMsg.PrimitiveType.BOOL, 4455314, false, false); }
                    break;
                
                case 8:
                    // OBJ instead of a primitive type, and the fourth argument is true only for
                    // this list-typed field.
                    if (fieldId == 7047978) { return new XmlManagedMsg.Fdef("throttle", XmlManagedMsg.PrimitiveType.OBJ, 7047978, true, false); }
                    break;
            }
        
            return null;
        }
		
		/// <summary>
		/// Lists shareBandwidth before throttle, the reverse of declaration order, and builds a new
		/// list on each call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            
                flds.Add(new XmlManagedMsg.Fdef("shareBandwidth", XmlManagedMsg.PrimitiveType.BOOL, 4455314, false, false));
                flds.Add(new XmlManagedMsg.Fdef("throttle", XmlManagedMsg.PrimitiveType.OBJ, 7047978, true, false));
            

            return flds;
        }
		
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
               case 4:
                    // shareBandwidth is an attribute, so it answers XML_ATTRIBUTE and
                    // IMWSDATAMEMBER and gives null for any other kind.
                    if (fieldId == 4455314) { switch (attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                       return new XmlManagedMsg.DORMENODataMember();
                    } }
                    break;
                
                case 8:
                    // The list field answers XML_ELEMENT and XML_LIST instead of XML_ATTRIBUTE,
                    // matching its element form. Asking it for XML_ATTRIBUTE returns null.
                    if (fieldId == 7047978) { switch (attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                       return new System.Xml.Serialization.XmlElementAttribute("throttle"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    
                    case XmlManagedMsg.AttributeEnum.XML_LIST:
                       return new XmlManagedMsg.ListAttribute("AppMsg.ThrottleScheduleOption");
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                       return new XmlManagedMsg.DORMENODataMember();
                    } }
                    break;
            }
        
            return null;
        }
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            
                case XmlManagedMsg.AttributeEnum.MIRATO:
                    return new XmlManagedMsg.MiraTo();
                
                case XmlManagedMsg.AttributeEnum.DESERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Repeats the class attribute's root name and settings so both descriptions of
                    // the root agree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ThrottleScheduleOptionList"){ Namespace = "", IsNullable = false };
            }
        
         return null;
        }
        //GeneratedMsgCodeEnd
    }
}
