/*
 * Holds one message made of nine optional fields, and exposes them to XML serialization and to a
 * generic field layer that works by number. Five string fields are XML attributes. The string list
 * and the three CVDate fields are unqualified child elements. Each field has a public flag that
 * its property setter turns on, and nothing in this class turns it off again. The field methods
 * find a field by taking its id modulo 10 and then matching the exact id, and getFieldValue
 * reports the flag as its result. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute each repeat the same names, ids and attributes, so a change to one field must
 * be copied into all of them by hand.
 */
namespace BelriTra {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    /// <summary>
    /// The root element EVGui_ClientReadiness, with an empty namespace and IsNullable false, is
    /// repeated inside getClassAttribute, so both places must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientReadiness", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientReadiness : CSMessageBase {
        /// <summary>
        /// Turns true whenever the DRStatus setter runs, even when it is given null, and stays
        /// true. Writing DRStatusField directly bypasses it, so getFieldValue would then report the
        /// value as not set.
        /// </summary>
        public bool DRStatusFieldSpecified =false;
        
        private string DRStatusField;
        
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
        public string DRStatus {
            get {
                return this.DRStatusField;
            }
            set {
                this.DRStatusField = value;
                this.DRStatusFieldSpecified = true;
            }
        }

#pragma warning disable 2 
        /// <summary>
        /// Reads the flag only. The setter body is empty, so an assignment to this property is
        /// silently dropped and leaves the flag unchanged.
        /// </summary>
        public bool isDRStatusSet {
            get { 
                return this.DRStatusFieldSpecified;
            }
            set {
            }
        }
#pragma warning restore 2
        /// <summary>
        /// Set by the offlineReasons setter. getFieldValue still returns false for this field while
        /// the list is null, even when this flag is true.
        /// </summary>
        public bool offlineReasonsFieldSpecified =false;
        
        private List<string> offlineReasonsField;
        
[System.Xml.Serialization.XmlElementAttribute("offlineReasons",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("String")]
[System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> offlineReasons {
            get {
                return this.offlineReasonsField;
            }
            set {
                this.offlineReasonsField = value;
                this.offlineReasonsFieldSpecified = true;
            }
        }

#pragma warning disable 2 
        public bool isofflineReasonsSet {
            get { 
                return this.offlineReasonsFieldSpecified;
            }
            set {
            }
        }
#pragma warning restore 2
        /// <summary>
        /// Set by the onlineTime setter, including when it is given null, and never cleared by this
        /// class.
        /// </summary>
        public bool onlineTimeFieldSpecified =false;
        
        private string onlineTimeField;
        
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
        public string onlineTime {
            get {
                return this.onlineTimeField;
            }
            set {
                this.onlineTimeField = value;
                this.onlineTimeFieldSpecified = true;
            }
        }

#pragma warning disable 2 
        public bool isonlineTimeSet {
            get { 
                return this.onlineTimeFieldSpecified;
            }
            set {
            }
        }
#pragma warning restore 2
        /// <summary>
        /// Set by the offlineTime setter, including when it is given null, and never cleared by
        /// this class.
        /// </summary>
        public bool offlineTimeFieldSpecified =false;
        
        private string offlineTimeField;
        
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
        public string offlineTime {
            get {
                return this.offlineTimeField;
            }
            set {
                this.offlineTimeField = value;
                this.offlineTimeFieldSpecified = true;
            }
        }

#pragma warning disable 2 
        public bool isofflineTimeSet {
            get { 
                return this.offlineTimeFieldSpecified;
            }
            set {
            }
        }
#pragma warning restore 2
        /// <summary>
        /// getFieldValue returns false for this field while cvOnlineTime is null, whatever this
        /// flag holds.
        /// </summary>
        public bool cvOnlineTimeFieldSpecified =false;
        
        private CVDate cvOnlineTimeField;
        
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
        public CVDate cvOnlineTime {
            get {
                return this.cvOnlineTimeField;
            }
            set {
                this.cvOnlineTimeField = value;
                this.cvOnlineTimeFieldSpecified = true;
            }
        }

#pragma warning disable 2 
        public bool iscvOnlineTimeSet {
            get { 
                return this.cvOnlineTimeFieldSpecified;
            }
            set {
            }
        }
#pragma warning restore 2
        /// <summary>
        /// getFieldValue returns false for this field while cvOfflineTime is null, whatever this
        /// flag holds.
        /// </summary>
        public bool cvOfflineTimeFieldSpecified =false;
        
        private CVDate cvOfflineTimeField;
        
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
        public CVDate cvOfflineTime {
            get {
                return this.cvOfflineTimeField;
            }
            set {
                this.cvOfflineTimeField = value;
                this.cvOfflineTimeFieldSpecified = true;
            }
        }

#pragma warning disable 2 
        public bool iscvOfflineTimeSet {
            get { 
                return this.cvOfflineTimeFieldSpecified;
            }
            set {
            }
        }
#pragma warning restore 2
        /// <summary>
        /// Set by the readinessStatus setter, including when it is given null, and never cleared by
        /// this class.
        /// </summary>
        public bool readinessStatusFieldSpecified =false;
        
        private string readinessStatusField;
        
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
        public string readinessStatus {
            get {
                return this.readinessStatusField;
            }
            set {
                this.readinessStatusField = value;
                this.readinessStatusFieldSpecified = true;
            }
        }

#pragma warning disable 2 
        public bool isreadinessStatusSet {
            get { 
                return this.readinessStatusFieldSpecified;
            }
            set {
            }
        }
#pragma warning restore 2
        /// <summary>
        /// Set by the CCRTime setter, including when it is given null, and never cleared by this
        /// class.
        /// </summary>
        public bool CCRTimeFieldSpecified =false;
        
        private string CCRTimeField;
        
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
        public string CCRTime {
            get {
                return this.CCRTimeField;
            }
            set {
                this.CCRTimeField = value;
                this.CCRTimeFieldSpecified = true;
            }
        }

#pragma warning disable 2 
        public bool isCCRTimeSet {
            get { 
                return this.CCRTimeFieldSpecified;
            }
            set {
            }
        }
#pragma warning restore 2
        /// <summary>
        /// getFieldValue returns false for this field while cvCCRTime is null, whatever this flag
        /// holds.
        /// </summary>
        public bool cvCCRTimeFieldSpecified =false;
        
        private CVDate cvCCRTimeField;
        
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
        public CVDate cvCCRTime {
            get {
                return this.cvCCRTimeField;
            }
            set {
                this.cvCCRTimeField = value;
                this.cvCCRTimeFieldSpecified = true;
            }
        }

#pragma warning disable 2 
        public bool iscvCCRTimeSet {
            get { 
                return this.cvCCRTimeFieldSpecified;
            }
            set {
            }
        }
#pragma warning restore 2
        
        /*
         * This class can be used to get class name and id and field number and id from name*/
        public override Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed numeric id.
            return new Cdef("ClientReadiness", "BelriTra", 234642111);
        }

        /// <summary>
        /// Returns true only when the field's flag is on, and for the list and CVDate fields only
        /// when the field is also non-null. For an unknown id, fieldValue is left as the caller
        /// passed it and the result is false. A string field that was assigned null comes back as
        /// null with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool retVal = false;
            // Narrows the search by the last decimal digit. For example, 10840908 % 10 is 8, so
            // only the three ids ending in 8 are compared. A negative id gives a remainder of zero
            // or less in C#, which lands in default.
            switch (fieldId % 10){
                case 2:
                if (fieldId == 12689952) {
                    fieldValue = DRStatus;
                    retVal = DRStatusFieldSpecified;
                }
                else
                    retVal = false;
                break;
                case 4:
                if (fieldId == 1645504) {
                    fieldValue = onlineTime;
                    retVal = onlineTimeFieldSpecified;
                }
                else
                    retVal = false;
                break;
                case 5:
                if (fieldId == 544915) {
                    // A null CVDate is swapped for a new empty one, so the caller never gets null
                    // back. The early return gives false even if the flag was set by assigning
                    // null.
                    if (cvOnlineTime == null)
                    {
                        fieldValue = new CVDate();
                        return false;
                    }
                    fieldValue = cvOnlineTime;
                    retVal = cvOnlineTimeFieldSpecified;
                }
                else
                    retVal = false;
                break;
                case 6:
                if (fieldId == 9055056) {
                    fieldValue = offlineTime;
                    retVal = offlineTimeFieldSpecified;
                }
                else
                    retVal = false;
                break;
                case 7:
                if (fieldId == 4293087) {
                    fieldValue = CCRTime;
                    retVal = CCRTimeFieldSpecified;
                }
                else
                    retVal = false;
                break;
                case 8:
                if (fieldId == 10840908) {
                    // Same handling as the CVDate fields: a null list becomes a new empty
                    // List<string> and the call returns false at once.
                    if (offlineReasons == null)
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = offlineReasons;
                    retVal = offlineReasonsFieldSpecified;
                }
                else
                if (fieldId == 6432508) {
                    fieldValue = readinessStatus;
                    retVal = readinessStatusFieldSpecified;
                }
                else
                if (fieldId == 8592908) {
                    if (cvCCRTime == null)
                    {
                        fieldValue = new CVDate();
                        return false;
                    }
                    fieldValue = cvCCRTime;
                    retVal = cvCCRTimeFieldSpecified;
                }
                else
                    retVal = false;
                break;
                case 9:
                if (fieldId == 8491229) {
                    if (cvOfflineTime == null)
                    {
                        fieldValue = new CVDate();
                        return false;
                    }
                    fieldValue = cvOfflineTime;
                    retVal = cvOfflineTimeFieldSpecified;
                }
                else
                    retVal = false;
                break;
                // Covers remainders 0, 1 and 3, which no field id uses, as well as every negative
                // id.
                default :
                retVal = false;
                break;
            }
            return retVal;
        }

        /// <summary>
        /// Assigns through the properties, so every matched id turns its flag on, including when
        /// the value is null. A value of the wrong type makes the cast throw InvalidCastException.
        /// An unknown id is ignored without error, because no case or inner test matches.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10){
                case 2:
                if (fieldId == 12689952) {
                    DRStatus =  (string)fieldValue;
                }
                    break;
                case 4:
                if (fieldId == 1645504) {
                    onlineTime =  (string)fieldValue;
                }
                    break;
                case 5:
                if (fieldId == 544915) {
                    cvOnlineTime =  (CVDate)fieldValue;
                }
                    break;
                case 6:
                if (fieldId == 9055056) {
                    offlineTime =  (string)fieldValue;
                }
                    break;
                case 7:
                if (fieldId == 4293087) {
                    CCRTime =  (string)fieldValue;
                }
                    break;
                case 8:
                if (fieldId == 10840908) {
                    // Only a List<string> or null passes this cast. Another collection type, such
                    // as a string array, throws.
                    offlineReasons =  (List<string>)fieldValue;
                }
                else
                if (fieldId == 6432508) {
                    readinessStatus =  (string)fieldValue;
                }
                else
                if (fieldId == 8592908) {
                    cvCCRTime =  (CVDate)fieldValue;
                }
                    break;
                case 9:
                if (fieldId == 8491229) {
                    cvOfflineTime =  (CVDate)fieldValue;
                }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the three CVDate fields and the list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                return null;
        }

        /// <summary>
        /// Matches names exactly and is case-sensitive. An unknown name gives 0, and 0 % 10 is 0,
        /// so getFieldValue then returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "DRStatus":
                return 12689952;
                case "offlineReasons":
                return 10840908;
                case "onlineTime":
                return 1645504;
                case "offlineTime":
                return 9055056;
                case "cvOnlineTime":
                return 544915;
                case "cvOfflineTime":
                return 8491229;
                case "readinessStatus":
                return 6432508;
                case "CCRTime":
                return 4293087;
                case "cvCCRTime":
                return 8592908;
                default:
                break;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call, using the same bucket scheme as getFieldValue. Ids that
        /// do not match exactly fall out of the switch and get null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 2:
                if (fieldId == 12689952) {
                    return new Fdef("DRStatus", PrimitiveType.String, 12689952, false, false);
                }
                    break;
                case 4:
                if (fieldId == 1645504) {
                    return new Fdef("onlineTime", PrimitiveType.String, 1645504, false, false);
                }
                    break;
                case 5:
                if (fieldId == 544915) {
                    return new Fdef("cvOnlineTime", PrimitiveType.Element, 544915, false, false);
                }
                    break;
                case 6:
                if (fieldId == 9055056) {
                    return new Fdef("offlineTime", PrimitiveType.String, 9055056, false, false);
                }
                    break;
                case 7:
                if (fieldId == 4293087) {
                    return new Fdef("CCRTime", PrimitiveType.String, 4293087, false, false);
                }
                    break;
                case 8:
                if (fieldId == 10840908) {
                    // The only entry whose fourth argument is true, and the only List field. Its
                    // type is String, while the three CVDate fields use Element.
                    return new Fdef("offlineReasons", PrimitiveType.String, 10840908, true, false);
                }
                else
                if (fieldId == 6432508) {
                    return new Fdef("readinessStatus", PrimitiveType.String, 6432508, false, false);
                }
                else
                if (fieldId == 8592908) {
                    return new Fdef("cvCCRTime", PrimitiveType.Element, 8592908, false, false);
                }
                    break;
                case 9:
                if (fieldId == 8491229) {
                    return new Fdef("cvOfflineTime", PrimitiveType.Element, 8491229, false, false);
                }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of nine entries on each call. The order is the five strings, then the
        /// list, then the three CVDate fields, which is not the order the properties are declared
        /// in. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldsList = new List<Fdef>();
            fieldsList.Add(new Fdef("DRStatus", PrimitiveType.String, 12689952, false, false));
            fieldsList.Add(new Fdef("onlineTime", PrimitiveType.String, 1645504, false, false));
            fieldsList.Add(new Fdef("offlineTime", PrimitiveType.String, 9055056, false, false));
            fieldsList.Add(new Fdef("readinessStatus", PrimitiveType.String, 6432508, false, false));
            fieldsList.Add(new Fdef("CCRTime", PrimitiveType.String, 4293087, false, false));
            fieldsList.Add(new Fdef("offlineReasons", PrimitiveType.String, 10840908, true, false));
            fieldsList.Add(new Fdef("cvOnlineTime", PrimitiveType.Element, 544915, false, false));
            fieldsList.Add(new Fdef("cvOfflineTime", PrimitiveType.Element, 8491229, false, false));
            fieldsList.Add(new Fdef("cvCCRTime", PrimitiveType.Element, 8592908, false, false));
            return fieldsList;
        }

        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property. A kind the field does not
        /// carry, such as XmlElement for DRStatus or XmlAttribute for cvCCRTime, falls through to
        /// null. DataMember is answered with IMWSDataMember, not the DataMemberAttribute on the
        /// property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10){
                case 2:
                if (fieldId == 12689952) {
                    switch(attributeName){
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                        default:
                        break;
                    }
                }
                    break;
                case 4:
                if (fieldId == 1645504) {
                    switch(attributeName){
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                        default:
                        break;
                    }
                }
                    break;
                case 5:
                if (fieldId == 544915) {
                    switch(attributeName){
                        case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                        default:
                        break;
                    }
                }
                    break;
                case 6:
                if (fieldId == 9055056) {
                    switch(attributeName){
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                        default:
                        break;
                    }
                }
                    break;
                case 7:
                if (fieldId == 4293087) {
                    switch(attributeName){
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                        default:
                        break;
                    }
                }
                    break;
                case 8:
                if (fieldId == 10840908) {
                    switch(attributeName){
                        case AttributeEnum.XmlElement:
                        // The only field that carries an explicit element name, and the only one
                        // that answers ListItemType. That answer mirrors ListAttribute("String")
                        // on offlineReasons.
                        return new System.Xml.Serialization.XmlElementAttribute("offlineReasons"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListItemType:
                        return new XmlManagedMsg.ListAttribute("String");
                        case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                        default:
                        break;
                    }
                }
                else
                if (fieldId == 6432508) {
                    switch(attributeName){
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                        default:
                        break;
                    }
                }
                else
                if (fieldId == 8592908) {
                    switch(attributeName){
                        case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                        default:
                        break;
                    }
                }
                    break;
                case 9:
                if (fieldId == 8491229) {
                    switch(attributeName){
                        case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                        default:
                        break;
                    }
                }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes. DataContract is answered with
        /// IMWSDataContract, while RootElement repeats the same name, namespace and nullability as
        /// the XmlRoot declaration. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.DataContract:
                return new IMWSDataContract{};
                case AttributeEnum.Serializable:
                return new System.SerializableAttribute{};
                case AttributeEnum.RootElement:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientReadiness"){Namespace="", IsNullable=false};
                default:
                break;
            }
            return null;
        }
    }
}
