/*
 * Defines an options message of three unsigned integers, each serialized as an XML attribute and
 * tracked by an assignment flag. The overridden methods expose these fields by numeric id,
 * switching on the id's last decimal digit and then checking the exact id. There are no list or
 * nested-message fields, so no element instances are created and no null checks are needed when
 * reading values.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace GalteRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_CriteriaOptions", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CriteriaOptions : CSMessageBase {
        
        /// <summary>
        /// Value-type field, so an unassigned value reads as 0 with its flag false.
        /// </summary>
        private uint persistTimeSecondsField;
        
        private uint reportingOptionsField;
        
        private uint delayTimeSecondsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint persistTimeSeconds {
            get {
                return this.persistTimeSecondsField;
            }
            // Every assignment, including 0, marks the field as set; the flag is what tells an
            // explicit 0 from an absent value.
            set {
                this.persistTimeSecondsField = value;
                this.persistTimeSecondsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects the flag only; assigning to this property does nothing.
        /// </summary>
        public bool ispersistTimeSecondsSet {
            get {
                return this.persistTimeSecondsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint reportingOptions {
            get {
                return this.reportingOptionsField;
            }
            set {
                this.reportingOptionsField = value;
                this.reportingOptionsFieldSpecified = true;
            }
        }
        
        public bool isreportingOptionsSet {
            get {
                return this.reportingOptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint delayTimeSeconds {
            get {
                return this.delayTimeSecondsField;
            }
            set {
                this.delayTimeSecondsField = value;
                this.delayTimeSecondsFieldSpecified = true;
            }
        }
        
        public bool isdelayTimeSecondsSet {
            get {
                return this.delayTimeSecondsFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
			return new Cdef("CriteriaOptions", "GalteRen", 25083423);
		}
		/// <summary>
		/// Ids map to buckets as 7962750 % 10 = 0, 16361616 % 10 = 6 and 8596847 % 10 = 7; the
		/// value is boxed as a uint and the return value is the field's flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    switch (fieldId % 10) {
		    case 0: 
		        if ((fieldId == 7962750)) {
		            fieldValue = this.persistTimeSeconds;
		            return this.persistTimeSecondsFieldSpecified;
		        }
		        else {
		            return false;
		        }
		    case 6: 
		        if ((fieldId == 16361616)) {
		            fieldValue = this.reportingOptions;
		            return this.reportingOptionsFieldSpecified;
		        }
		        else {
		            return false;
		        }
		    case 7: 
		        if ((fieldId == 8596847)) {
		            fieldValue = this.delayTimeSeconds;
		            return this.delayTimeSecondsFieldSpecified;
		        }
		        else {
		            return false;
		        }
		    // Any other last digit, or an id failing the exact comparison, returns false and
		    // leaves fieldValue as passed in.
		    default: 
		        return false;
		    }
		}
		/// <summary>
		/// Unboxing requires a boxed uint: a boxed int or null makes the cast throw, while a
		/// matching value goes through the property and sets its flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch (fieldId % 10) {
		    case 0: 
		        if ((fieldId == 7962750)) {
		            persistTimeSeconds = ((uint)(fieldValue));
		        }
		        return ;
		    case 6: 
		        if ((fieldId == 16361616)) {
		            reportingOptions = ((uint)(fieldValue));
		        }
		        return ;
		    case 7: 
		        if ((fieldId == 8596847)) {
		            delayTimeSeconds = ((uint)(fieldValue));
		        }
		        return ;
		    }
		}
		/// <summary>
		/// No field here is a list, so there is never an element to create.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		    return null;
		}
		/// <summary>
		/// An unrecognised name yields 0, whose last digit selects case 0 but fails the comparison
		/// with 7962750.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		        switch (fieldName) {
		        case "persistTimeSeconds":
		            return 7962750;
		        case "reportingOptions":
		            return 16361616;
		        case "delayTimeSeconds":
		            return 8596847;
		        default:
		            return 0;
		        }
		    }
		/// <summary>
		/// All three fields are described as UInt with both flags false, since none is a list or an
		/// enum.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
		    switch (fieldId % 10) {
		    case 0: 
		        if ((fieldId == 7962750)) {
		            return new Fdef("persistTimeSeconds", PrimitiveType.UInt, 7962750, false, false);
		        }
		        else {
		            return null;
		        }
		    case 6: 
		        if ((fieldId == 16361616)) {
		            return new Fdef("reportingOptions", PrimitiveType.UInt, 16361616, false, false);
		        }
		        else {
		            return null;
		        }
		    case 7: 
		        if ((fieldId == 8596847)) {
		            return new Fdef("delayTimeSeconds", PrimitiveType.UInt, 8596847, false, false);
		        }
		        else {
		            return null;
		        }
		    default: 
		        return null;
		    }
		}
		/// <summary>
		/// Declaration order is kept here because every field is an XML attribute.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
		    List<Fdef> allfields = new List<Fdef>();
		    allfields.Add(new Fdef("persistTimeSeconds", PrimitiveType.UInt, 7962750, false, false));
		    allfields.Add(new Fdef("reportingOptions", PrimitiveType.UInt, 16361616, false, false));
		    allfields.Add(new Fdef("delayTimeSeconds", PrimitiveType.UInt, 8596847, false, false));
		    return allfields;
		}
		/// <summary>
		/// Each field answers only the XML-attribute and data-member kinds; other kinds and unknown
		/// ids return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    switch (fieldId % 10) {
		    case 0: 
		        if ((fieldId == 7962750)) {
		            switch (attributeName) {
		            case AttributeEnum.xmlAttribute:
		                return new XmlAttributeAttribute();
		            case AttributeEnum.wsDataMember:
		                return new IMWSDataMember();
		            }
		            return null;
		        }
		        break;
		    case 6: 
		        if ((fieldId == 16361616)) {
		            switch (attributeName) {
		            case AttributeEnum.xmlAttribute:
		                return new XmlAttributeAttribute();
		            case AttributeEnum.wsDataMember:
		                return new IMWSDataMember();
		            }
		            return null;
		        }
		        break;
		    case 7: 
		        if ((fieldId == 8596847)) {
		            switch (attributeName) {
		            case AttributeEnum.xmlAttribute:
		                return new XmlAttributeAttribute();
		            case AttributeEnum.wsDataMember:
		                return new IMWSDataMember();
		            }
		            return null;
		        }
		        break;
		    }
		    return null;
		}
		/// <summary>
		/// Supplies the class-level contract, serializable and XML root attributes, null otherwise.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		    switch (attributeName) {
		    case AttributeEnum.wsDataContract:
		        return new IMWSDataContract();
		    case AttributeEnum.declaredSerializable:
		        return new SerializableAttribute();
		    case AttributeEnum.xmlRoot:
		        return new XmlRootAttribute("CVGui_CriteriaOptions") { Namespace = "", IsNullable = false };
		    }
		    return null;
		}
		/// <summary>
		/// Start false so a new instance reports every option as unset, even though the values read
		/// as 0.
		/// </summary>
		public bool persistTimeSecondsFieldSpecified = false;
		public bool reportingOptionsFieldSpecified = false;
		public bool delayTimeSecondsFieldSpecified = false;
		public CriteriaOptions() {
		}
    }
}
