/*
 * Carries one entitlement record: three strings, three ints, a bool and a list of ints, each with
 * its own Specified flag that its property setter raises. The same id-based accessors as the
 * request message let a generic layer read, write and describe fields by number. getNameToFieldId
 * yields the id, and the other methods switch on its last decimal digit before comparing the full
 * value. Dates are kept as plain strings that are never parsed or checked. daysLeft is stored on
 * its own, so nothing here keeps it consistent with startDate or endDate. workloadIds is the only
 * repeated field, and getFieldValue never returns null for it.
 */
namespace ValroRen {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_Entitlement", Namespace="", IsNullable=false)]
    [DataContract]
    public class Entitlement : CSMessageBase {
        
        /// <summary>
        /// Free text; the class places no limit on its values.
        /// </summary>
        private string subscriptionTypeField;
        
        /// <summary>
        /// Kept as the text given; no date format is checked, so any string, including an empty
        /// one, is accepted.
        /// </summary>
        private string endDateField;
        
        private int environmentTypeField;
        
        /// <summary>
        /// Not derived from the date fields here, and nothing rejects zero or negative values.
        /// </summary>
        private int daysLeftField;
        
        private int licenseIdField;
        
        /// <summary>
        /// A stored false cannot be told apart from an unset field except through
        /// isActiveFieldSpecified.
        /// </summary>
        private bool isActiveField;
        
        private string startDateField;
        
        /// <summary>
        /// Null until assigned. Assigning null through the setter still marks the field as
        /// specified.
        /// </summary>
        private System.Collections.Generic.List<int> workloadIdsField;
        
        public bool subscriptionTypeFieldSpecified = false;
        
        public bool endDateFieldSpecified = false;
        
        public bool environmentTypeFieldSpecified = false;
        
        public bool daysLeftFieldSpecified = false;
        
        public bool licenseIdFieldSpecified = false;
        
        public bool isActiveFieldSpecified = false;
        
        public bool startDateFieldSpecified = false;
        
        /// <summary>
        /// Turns true on any assignment to workloadIds, even of null. Adding to or removing from an
        /// assigned list does not change it.
        /// </summary>
        public bool workloadIdsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string subscriptionType {
            get {
                return this.subscriptionTypeField;
            }
            set {
                this.subscriptionTypeField = value;
                this.subscriptionTypeFieldSpecified = true;
            }
        }
        
        public bool issubscriptionTypeSet {
            get {
                return this.subscriptionTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.endDateFieldSpecified = true;
            }
        }
        
        public bool isendDateSet {
            get {
                return this.endDateFieldSpecified;
            }
            // Writes are ignored, so this flag can only be cleared through the public
            // endDateFieldSpecified field.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }
        
        public bool isenvironmentTypeSet {
            get {
                return this.environmentTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int daysLeft {
            get {
                return this.daysLeftField;
            }
            set {
                this.daysLeftField = value;
                this.daysLeftFieldSpecified = true;
            }
        }
        
        public bool isdaysLeftSet {
            get {
                return this.daysLeftFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int licenseId {
            get {
                return this.licenseIdField;
            }
            set {
                this.licenseIdField = value;
                this.licenseIdFieldSpecified = true;
            }
        }
        
        public bool islicenseIdSet {
            get {
                return this.licenseIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }
        
        public bool isisActiveSet {
            get {
                return this.isActiveFieldSpecified;
            }
            // Like the other is...Set properties, the empty setter discards writes.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }
        
        public bool isstartDateSet {
            get {
                return this.startDateFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one workloadIds element per item and no
        /// wrapper element. The List marking names the item type as int for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workloadIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [DataMember]
        public System.Collections.Generic.List<int> workloadIds {
            get {
                return this.workloadIdsField;
            }
            set {
                this.workloadIdsField = value;
                this.workloadIdsFieldSpecified = true;
            }
        }
        
        public bool isworkloadIdsSet {
            get {
                return this.workloadIdsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The fixed number is part of the class identity and is kept as given.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef ("Entitlement", "ValroRen", 217126157);
        }

        /// <summary>
        /// Uses the same digit-then-exact lookup as the request class, spread over six digits.
        /// Digits 1 and 6 each hold two fields; for example, 4359671 and 13548481 both end in 1.
        /// Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4359671)
                    {  // subscriptionType
                        fieldValue = this.subscriptionType;
                        return subscriptionTypeFieldSpecified;
                    }
                    if (fieldId == 13548481)
                    {  // workloadIds
                        // Null is reported as a new empty list with false, even when null was
                        // assigned and the flag is true. The empty list is not stored, so adding
                        // to it leaves the entitlement unchanged.
                        if (this.workloadIds == null)
                        {
                            fieldValue = new List<int> ();
                            return false;
                        }
                        else
                        {
                            // Returns the stored list itself, so changes the caller makes to it
                            // show up in this object.
                            fieldValue = this.workloadIds;
                            return workloadIdsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 6058192)
                    {  // isActive
                        // A never-assigned isActive comes back as false with a false result.
                        fieldValue = this.isActive;
                        return isActiveFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 2880493)
                    {  // environmentType
                        fieldValue = this.environmentType;
                        return environmentTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2425086)
                    {  // daysLeft
                        fieldValue = this.daysLeft;
                        return daysLeftFieldSpecified;
                    }
                    if (fieldId == 927536)
                    {  // startDate
                        fieldValue = this.startDate;
                        return startDateFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2885417)
                    {  // endDate
                        fieldValue = this.endDate;
                        return endDateFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 14713148)
                    {  // licenseId
                        fieldValue = this.licenseId;
                        return licenseIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each write raises the Specified flag. The casts
        /// must match exactly. Strings and the list accept null. Null for isActive,
        /// environmentType, daysLeft or licenseId throws NullReferenceException on unboxing. A list
        /// of another element type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4359671)
                    {  // subscriptionType
                        this.subscriptionType = (string) fieldValue;
                    }
                    else if (fieldId == 13548481)
                    {  // workloadIds
                        // Keeps the caller's list reference without copying, so later changes the
                        // caller makes to that list are seen here.
                        this.workloadIds = (List<int>) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 6058192)
                    {  // isActive
                        this.isActive = (bool) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 2880493)
                    {  // environmentType
                        this.environmentType = (int) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2425086)
                    {  // daysLeft
                        this.daysLeft = (int) fieldValue;
                    }
                    else if (fieldId == 927536)
                    {  // startDate
                        this.startDate = (string) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 2885417)
                    {  // endDate
                        this.endDate = (string) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 14713148)
                    {  // licenseId
                        this.licenseId = (int) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// workloadIds holds ints, not nested messages, so every id returns null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches case-sensitively. environmentType and licenseId get the same ids as in
        /// CreateEntitlementsReq, so a shared name maps to a shared number across these messages.
        /// Unknown names give 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "subscriptionType":
                    return 4359671;
                case "endDate":
                    return 2885417;
                case "environmentType":
                    return 2880493;
                case "daysLeft":
                    return 2425086;
                case "licenseId":
                    return 14713148;
                case "isActive":
                    return 6058192;
                case "startDate":
                    return 927536;
                case "workloadIds":
                    return 13548481;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true only for workloadIds, the one List-typed field, which
        /// is typed INT after its items. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4359671)
                    {  // subscriptionType
                        return new Fdef ("subscriptionType", PrimitiveType.STRING, 4359671, false, false);
                    }
                    else if (fieldId == 13548481)
                    {  // workloadIds
                        return new Fdef ("workloadIds", PrimitiveType.INT, 13548481, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 6058192)
                    {  // isActive
                        return new Fdef ("isActive", PrimitiveType.BOOL, 6058192, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 2880493)
                    {  // environmentType
                        return new Fdef ("environmentType", PrimitiveType.INT, 2880493, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2425086)
                    {  // daysLeft
                        return new Fdef ("daysLeft", PrimitiveType.INT, 2425086, false, false);
                    }
                    else if (fieldId == 927536)
                    {  // startDate
                        return new Fdef ("startDate", PrimitiveType.STRING, 927536, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2885417)
                    {  // endDate
                        return new Fdef ("endDate", PrimitiveType.STRING, 2885417, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 14713148)
                    {  // licenseId
                        return new Fdef ("licenseId", PrimitiveType.INT, 14713148, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list per call, in declaration order. Each method here lists the fields
        /// separately, so a new field has to be added to all of them and to every switch.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> list = new List<Fdef> ();
            list.Add (new Fdef ("subscriptionType", PrimitiveType.STRING, 4359671, false, false));
            list.Add (new Fdef ("endDate", PrimitiveType.STRING, 2885417, false, false));
            list.Add (new Fdef ("environmentType", PrimitiveType.INT, 2880493, false, false));
            list.Add (new Fdef ("daysLeft", PrimitiveType.INT, 2425086, false, false));
            list.Add (new Fdef ("licenseId", PrimitiveType.INT, 14713148, false, false));
            list.Add (new Fdef ("isActive", PrimitiveType.BOOL, 6058192, false, false));
            list.Add (new Fdef ("startDate", PrimitiveType.STRING, 927536, false, false));
            list.Add (new Fdef ("workloadIds", PrimitiveType.INT, 13548481, true, false));
            return list;
        }
        
        /// <summary>
        /// Scalar fields report XmlAttribute and IMWSDataMember. workloadIds reports XmlElement
        /// with unqualified form, List with item type int, and IMWSDataMember. Asking a scalar
        /// field for XmlElement, or workloadIds for XmlAttribute, returns null, as does an unknown
        /// id.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            
                case 1:
                    if (fieldId == 4359671) {
                        switch (attributeName) {
                        
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.XmlManagedMsg_IMWSDataMember :
                                return new IMWSDataMember();

                        }
                    }
                    else if (fieldId == 13548481) {
                        switch (attributeName) {
                        
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute("workloadIds"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.XmlManagedMsg_List :
                                return new XmlManagedMsg.ListAttribute("int");

                            case AttributeEnum.XmlManagedMsg_IMWSDataMember :
                                return new IMWSDataMember();

                        }
                    }
                    break;
            
                case 2:
                    if (fieldId == 6058192) {
                        switch (attributeName) {
                        
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.XmlManagedMsg_IMWSDataMember :
                                return new IMWSDataMember();

                        }
                    }
                    break;
            
                case 3:
                    if (fieldId == 2880493) {
                        switch (attributeName) {
                        
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.XmlManagedMsg_IMWSDataMember :
                                return new IMWSDataMember();

                        }
                    }
                    break;
            
                case 6:
                    if (fieldId == 2425086) {
                        switch (attributeName) {
                        
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.XmlManagedMsg_IMWSDataMember :
                                return new IMWSDataMember();

                        }
                    }
                    else if (fieldId == 927536) {
                        switch (attributeName) {
                        
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.XmlManagedMsg_IMWSDataMember :
                                return new IMWSDataMember();

                        }
                    }
                    break;
            
                case 7:
                    if (fieldId == 2885417) {
                        switch (attributeName) {
                        
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.XmlManagedMsg_IMWSDataMember :
                                return new IMWSDataMember();

                        }
                    }
                    break;
            
                case 8:
                    if (fieldId == 14713148) {
                        switch (attributeName) {
                        
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.XmlManagedMsg_IMWSDataMember :
                                return new IMWSDataMember();

                        }
                    }
                    break;
            
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class declaration: the XmlRoot name with an empty namespace and IsNullable
        /// false, Serializable, and IMWSDataContract for the DataContract marking.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case AttributeEnum.XmlManagedMsg_IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                    
                case AttributeEnum.System_SerializableAttribute :
                    return new System.SerializableAttribute();
                    
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_Entitlement"){Namespace = "", IsNullable = false};

            }
            return null;
        }

    }
}
