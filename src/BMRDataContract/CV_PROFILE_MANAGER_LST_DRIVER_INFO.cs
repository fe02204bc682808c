/*
 * Message class for a driver list: three scalar attributes plus a repeated lstDriverInfo element
 * whose items are CV_PROFILE_MANAGER_DRIVER_INFO objects. Each value sits in a private field
 * paired with a public ...Specified flag that only the property setters turn on. The CSMessageBase
 * overrides expose the fields through integer ids: getNameToFieldId maps names to ids.
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute route on the
 * id's last digit before matching the exact id. For the list, getElementInstance hands out new
 * item objects, and getFieldValue gives back an empty list in place of null.
 */
namespace BMRDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_PROFILE_MANAGER_LST_DRIVER_INFO", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class CV_PROFILE_MANAGER_LST_DRIVER_INFO : CSMessageBase {
        
        private string primaryDriverField;
        
        private string driverDlgRequiredField;
        
        private int driversPresentField;
        
        /// <summary>
        /// Holds the list by reference. The property getter and getFieldValue hand out this same
        /// object, so items added through either show up here without touching
        /// lstDriverInfoFieldSpecified.
        /// </summary>
        private List<CV_PROFILE_MANAGER_DRIVER_INFO> lstDriverInfoField;
        
        public bool primaryDriverFieldSpecified = false;
        
        public bool driverDlgRequiredFieldSpecified = false;
        
        public bool driversPresentFieldSpecified = false;
        
        /// <summary>
        /// Starts false. The lstDriverInfo setter sets it true even when given null, and adding or
        /// removing items never changes it.
        /// </summary>
        public bool lstDriverInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string primaryDriver {
            get {
                return this.primaryDriverField;
            }
            set {
                this.primaryDriverField = value;
                this.primaryDriverFieldSpecified = true;
            }
        }
        
        public bool isprimaryDriverSet {
            get {
                return this.primaryDriverFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string driverDlgRequired {
            get {
                return this.driverDlgRequiredField;
            }
            set {
                this.driverDlgRequiredField = value;
                this.driverDlgRequiredFieldSpecified = true;
            }
        }
        
        public bool isdriverDlgRequiredSet {
            get {
                return this.driverDlgRequiredFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int driversPresent {
            get {
                return this.driversPresentField;
            }
            // Setting 0 also marks driversPresent as specified, so an explicit zero differs from
            // the default only through isdriversPresentSet.
            set {
                this.driversPresentField = value;
                this.driversPresentFieldSpecified = true;
            }
        }
        
        public bool isdriversPresentSet {
            get {
                return this.driversPresentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own lstDriverInfo
        /// element with no wrapping element, rather than as an attribute like the other three
        /// members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lstDriverInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.CV_PROFILE_MANAGER_DRIVER_INFO")]
        [System.Runtime.Serialization.DataMember()]
        public List<CV_PROFILE_MANAGER_DRIVER_INFO> lstDriverInfo {
            get {
                return this.lstDriverInfoField;
            }
            // Replaces the whole list. Until something is assigned, the getter returns null, so
            // appending needs a list assigned first.
            set {
                this.lstDriverInfoField = value;
                this.lstDriverInfoFieldSpecified = true;
            }
        }
        
        public bool islstDriverInfoSet {
            get {
                return this.lstDriverInfoFieldSpecified;
            }
            set {
            }
        }
        
        
        // Get class definition:
        public override XmlManagedMsg.Cdef getClassDef() {
            // Same Cdef shape as the other classes in this namespace; only the class name and the
            // number differ, and each class uses its own number.
            return new XmlManagedMsg.Cdef("CV_PROFILE_MANAGER_LST_DRIVER_INFO", "BMRDataContract", 33554458);
        }  // End getClassDef
        
        
        // Get value of a public gettable field:
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Routes by last digit: 15597731 % 10 = 1 for the list, 1911024 gives 4, 559306 gives
            // 6 and 371798 gives 8. Each case therefore holds exactly one field.
            switch(fieldId % 10)  {
                case 1: {
                    if(fieldId == 15597731) {             //lstDriverInfo
                        // A null list comes back as a new empty list with false, so callers can
                        // iterate the result without a null check. That empty list is not stored,
                        // so adding to it leaves this object unchanged. This branch returns false
                        // even when the flag is true because null was assigned.
                        if(this.lstDriverInfo == null) {
                            fieldValue = new List<CV_PROFILE_MANAGER_DRIVER_INFO>();
                            return false;
                        }
                        else {
                            fieldValue = this.lstDriverInfo;
                            // A non-null list can only have arrived through the setter, which sets
                            // the flag. This therefore returns true unless outside code cleared
                            // the public flag directly.
                            return lstDriverInfoFieldSpecified;
                        }
                    }
                    return false;
                }  // End case
                case 4: {
                    if(fieldId == 1911024) {             //driversPresent
                        // The int is boxed into fieldValue; a never-set driversPresent copies 0
                        // and returns false.
                        fieldValue = driversPresent;
                        return driversPresentFieldSpecified;
                    }
                    return false;
                }  // End case
                case 6: {
                    if(fieldId == 559306) {             //primaryDriver
                        fieldValue = primaryDriver;
                        return primaryDriverFieldSpecified;
                    }
                    return false;
                }  // End case
                case 8: {
                    if(fieldId == 371798) {             //driverDlgRequired
                        fieldValue = driverDlgRequired;
                        return driverDlgRequiredFieldSpecified;
                    }
                    return false;
                }  // End case
            }  // End switch
            // Ids ending in 0, 2, 3, 5, 7 or 9, and negative ids, leave fieldValue untouched and
            // return false.
            return false;
        }  // End getFieldValue
        
        
        // Set value of a public settable field:
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored. Known ids go through the properties, so their flags turn
            // on.
            switch(fieldId % 10)  {
                case 1: {
                    if(fieldId == 15597731) {             //lstDriverInfo
                        // Stores the caller's list object itself, not a copy, so later changes to
                        // that list show up here. A null fieldValue is accepted and marks the list
                        // specified, while an object of another type throws InvalidCastException.
                        this.lstDriverInfo = (List<CV_PROFILE_MANAGER_DRIVER_INFO>)fieldValue;
                    }
                    break;
                }  // End case
                case 4: {
                    if(fieldId == 1911024) {             //driversPresent
                        // A null or non-int fieldValue throws while unboxing, before the field or
                        // flag changes.
                        this.driversPresent = (int)fieldValue;
                    }
                    break;
                }  // End case
                case 6: {
                    if(fieldId == 559306) {             //primaryDriver
                        this.primaryDriver = (string)fieldValue;
                    }
                    break;
                }  // End case
                case 8: {
                    if(fieldId == 371798) {             //driverDlgRequired
                        this.driverDlgRequired = (string)fieldValue;
                    }
                    break;
                }  // End case
            }  // End switch
        }  // End setFieldValue
        
        
        // Get element instance inside the given field with the specified id (not for primitive types):
        public override Object getElementInstance(int fieldId)
        {
            // Only lstDriverInfo holds class-typed items. For its id this returns a new, empty
            // CV_PROFILE_MANAGER_DRIVER_INFO on every call and does not add it to the list, so the
            // caller must add it. Every other id, scalar ones included, yields null.
            switch(fieldId % 10)  {
                case 1: {
                    if(fieldId == 15597731) {      // lstDriverInfo
                        return new CV_PROFILE_MANAGER_DRIVER_INFO();
                    }
                    break;
                }  // End case
            }  // End switch
            return null;
        }  // End getElementInstance
        
        
        // Get the field ID associated with a specified field name in this class:
        public override int getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive; a null or unknown name returns 0, which none
            // of the four ids use.
            switch(fieldName)  {
                case "primaryDriver": {
                    return 559306;
                }  // End case
                case "driverDlgRequired": {
                    return 371798;
                }  // End case
                case "driversPresent": {
                    return 1911024;
                }  // End case
                case "lstDriverInfo": {
                    return 15597731;
                }  // End case
                default: {
                    return 0;
                }  // End case
            }  // End switch
        }  // End getNameToFieldId
        
        
        // Get field definition for the specified field ID:
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)  {
                case 1: {
                    if(fieldId == 15597731) {    
                        // lstDriverInfo is the only field described as eClass and the only one
                        // whose first flag is true. The scalars are eString or eInt with both
                        // flags false, as in getAllFields.
                        return new XmlManagedMsg.Fdef("lstDriverInfo", XmlManagedMsg.PrimitiveType.eClass, 15597731, true, false);
                    }
                    return null;
                }  // End case
                case 4: {
                    if(fieldId == 1911024) {    
                        return new XmlManagedMsg.Fdef("driversPresent", XmlManagedMsg.PrimitiveType.eInt, 1911024, false, false);
                    }
                    return null;
                }  // End case
                case 6: {
                    if(fieldId == 559306) {    
                        return new XmlManagedMsg.Fdef("primaryDriver", XmlManagedMsg.PrimitiveType.eString, 559306, false, false);
                    }
                    return null;
                }  // End case
                case 8: {
                    if(fieldId == 371798) {    
                        return new XmlManagedMsg.Fdef("driverDlgRequired", XmlManagedMsg.PrimitiveType.eString, 371798, false, false);
                    }
                    return null;
                }  // End case
            }  // End switch
            // Ids whose last digit selects no case get null, as do unmatched ids inside a case.
            return null;
        }  // End getFieldDef
        
        
        // Get all field definitions:
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a fresh list on each call, in property declaration order, with the list field
            // last.
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("primaryDriver", XmlManagedMsg.PrimitiveType.eString, 559306, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("driverDlgRequired", XmlManagedMsg.PrimitiveType.eString, 371798, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("driversPresent", XmlManagedMsg.PrimitiveType.eInt, 1911024, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("lstDriverInfo", XmlManagedMsg.PrimitiveType.eClass, 15597731, true, false));
            return fdefList;
        }
        
        
        // Get class attribute for the specified field:
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Scalar ids answer eXmlAttribute and eIMWSDataMember. The list id answers
            // eXmlElement, eMList and eIMWSDataMember instead, and returns null when asked for
            // eXmlAttribute.
            switch(fieldId % 10)  {
                case 1: {
                    if(fieldId == 15597731) {       // lstDriverInfo
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement : {
                                // Rebuilds the element name and Unqualified form declared on the
                                // lstDriverInfo property, so a change to one should be made to the
                                // other.
                                return new System.Xml.Serialization.XmlElementAttribute("lstDriverInfo") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }  // End case
                            case XmlManagedMsg.AttributeEnum.eMList : {
                                return new XmlManagedMsg.ListAttribute("BMRMsg.CV_PROFILE_MANAGER_DRIVER_INFO");
                            }  // End case
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }  // End case
                        }  // End switch
                        return null;
                    }
                    // Reached only for an id ending in 1 that is not 15597731; it leads to the
                    // final return null.
                    break;
                }  // End case
                case 4: {
                    if(fieldId == 1911024) {       //driversPresent
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }  // End case
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }  // End case
                        }  // End switch
                        return null;
                    }
                    break;
                }  // End case
                case 6: {
                    if(fieldId == 559306) {       //primaryDriver
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }  // End case
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }  // End case
                        }  // End switch
                        return null;
                    }
                    break;
                }  // End case
                case 8: {
                    if(fieldId == 371798) {       //driverDlgRequired
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }  // End case
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }  // End case
                        }  // End switch
                        return null;
                    }
                    break;
                }  // End case
            }  // End switch
            return null;
        }  // End getFieldAttribute
        
        
        // Get class attribute for the specified class:
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three class-level attributes with the same root name, empty namespace
            // and IsNullable false as the declaration; any other kind returns null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract : {
                    return new XmlManagedMsg.IMWSDataContract();
                }  // End case
                case XmlManagedMsg.AttributeEnum.eSerializable : {
                    return new System.SerializableAttribute();
                }  // End case
                case XmlManagedMsg.AttributeEnum.eXmlRoot : {
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_PROFILE_MANAGER_LST_DRIVER_INFO") {
                            Namespace = "", IsNullable = false};
                }  // End case
            }  // End switch
            return null;
        }  // End getClassAttribute
        
    }  // End class CV_PROFILE_MANAGER_LST_DRIVER_INFO
}  // End namespace BMRDataContract
