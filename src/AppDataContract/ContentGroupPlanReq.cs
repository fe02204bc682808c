/*
 * Carries a request made of four integer ids, a list of plan entities and a nested update request,
 * each with a public flag that its property setter raises. Callers reach the fields through the
 * properties or by integer id: getNameToFieldId maps names to ids, and setFieldValue and
 * getFieldValue store and fetch by id. getElementInstance returns a blank PlanEntity for
 * archivePlans, the one list field. getFieldDef, getAllFields and the attribute methods describe
 * the same six fields, and each id-based switch keys on the id's last decimal digit before
 * matching the full id, so a field change must be repeated in every one of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract {
    /// <summary>
    /// The root name and settings here are rebuilt by hand in getClassAttribute and have to be kept
    /// in step with it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ContentGroupPlanReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ContentGroupPlanReq : CSMessageBase
    {
        /// <summary>
        /// This list stays null until assigned; getFieldValue then hands out a new empty list
        /// instead of null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> archivePlansField;
        private int clientIdField;
        private int handlerIdField;
        private int archivesetIdField;
        private UpdateSubClientPropertiesRequest updateSubclientPropertiesReqField;
        private int dsSubclientIdField;

        /// <summary>
        /// Because XmlElement is put on a list, XmlSerializer writes each PlanEntity as its own
        /// archivePlans element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("archivePlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.PlanEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> archivePlans {
            get {
                return this.archivePlansField;
            }
            set {
                 this.archivePlansField = value;
                // Assigning null still marks the list as set, so isarchivePlansSet can be true
                // while archivePlans is null.
                this.archivePlansFieldSpecified = true;
            }
        }
                
        /// <summary>
        /// The setter discards its value; the flag follows only the archivePlans setter or a direct
        /// write to archivePlansFieldSpecified.
        /// </summary>
        public bool isarchivePlansSet
        {
            get { return this.archivePlansFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
                
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int handlerId {
            get {
                return this.handlerIdField;
            }
            set {
                this.handlerIdField = value;
                this.handlerIdFieldSpecified = true;
            }
        }
                
        public bool ishandlerIdSet
        {
            get { return this.handlerIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int archivesetId {
            get {
                return this.archivesetIdField;
            }
            set {
                this.archivesetIdField = value;
                this.archivesetIdFieldSpecified = true;
            }
        }
                
        public bool isarchivesetIdSet
        {
            get { return this.archivesetIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property,
        /// updateSubclientPropertiesReq.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UpdateSubClientPropertiesRequest updateSubclientPropertiesReq {
            get {
                return this.updateSubclientPropertiesReqField;
            }
            set {
                this.updateSubclientPropertiesReqField = value;
                // Any assignment, null included, raises the flag.
                this.updateSubclientPropertiesReqFieldSpecified = true;
            }
        }
                
        public bool isupdateSubclientPropertiesReqSet
        {
            get { return this.updateSubclientPropertiesReqFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int dsSubclientId {
            get {
                return this.dsSubclientIdField;
            }
            set {
                this.dsSubclientIdField = value;
                this.dsSubclientIdFieldSpecified = true;
            }
        }
                
        public bool isdsSubclientIdSet
        {
            get { return this.dsSubclientIdFieldSpecified; }
            set { }
        }
/// <summary>
/// These flags are public and start false; within this class only the property setters make them
/// true, and setFieldValue goes through those setters.
/// </summary>
public bool archivePlansFieldSpecified=false;
public bool clientIdFieldSpecified=false;
public bool handlerIdFieldSpecified=false;
public bool archivesetIdFieldSpecified=false;
public bool updateSubclientPropertiesReqFieldSpecified=false;
public bool dsSubclientIdFieldSpecified=false;

    public override XmlManagedMsg.Cdef getClassDef () {

        return new XmlManagedMsg.Cdef ("ContentGroupPlanReq", "AppDataContract", 514981935);

    }

    /// <summary>
    /// Writes the boxed or referenced value into fieldValue and returns the field's set flag. For
    /// example 13185736 % 10 is 6, so case 6 tests archivePlans first and then clientId, whose id
    /// 2438726 also ends in 6. An unknown id leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) {

        switch (fieldId%10) {

            case 6:
                        if (fieldId == 13185736) {
                            // A missing list comes back as a new empty list with false, so the
                            // caller gets a non-null value; the new list is not stored, and
                            // archivePlans stays null.
                            if (this.archivePlans == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity>();
                                return false;
                            }
                            fieldValue = this.archivePlans;
                            return this.archivePlansFieldSpecified;
                        }
                        if (fieldId == 2438726) {
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        }
                break;

            // Three ids end in 7 (13809157, 70217 and 667767), so this case tests them one after
            // another.
            case 7:
                        if (fieldId == 13809157) {
                            fieldValue = this.handlerId;
                            return this.handlerIdFieldSpecified;
                        }
                        if (fieldId == 70217) {
                            // The nested request follows the same rule: a blank
                            // UpdateSubClientPropertiesRequest is returned with false and is not
                            // kept in the field.
                            if (this.updateSubclientPropertiesReq == null) {
                                fieldValue = new UpdateSubClientPropertiesRequest();
                                return false;
                            }
                            fieldValue = this.updateSubclientPropertiesReq;
                            return this.updateSubclientPropertiesReqFieldSpecified;
                        }
                        if (fieldId == 667767) {
                            fieldValue = this.dsSubclientId;
                            return this.dsSubclientIdFieldSpecified;
                        }
                break;

            case 9:
                        if (fieldId == 11763099) {
                            fieldValue = this.archivesetId;
                            return this.archivesetIdFieldSpecified;
                        }
                break;

            // An unmatched remainder returns false at once, the same result the final return gives
            // after a break.
            default:
                    return false;
        }
        return false;
    }

    /// <summary>
    /// Stores through the properties, so each write raises the matching flag. A null list or null
    /// nested request is accepted and marked set, while the int casts unbox directly and throw
    /// InvalidCastException for another boxed type or NullReferenceException for null. Unknown ids
    /// are ignored.
    /// </summary>
    public override void setFieldValue (int fieldId, Object fieldValue) {
        switch (fieldId%10) {

            case 6:
                if (fieldId == 13185736) {
                    // The cast does not copy the list, so changes the caller later makes to its
                    // list show up in archivePlans.
                    this.archivePlans = (System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity>) fieldValue;
                }
                else if (fieldId == 2438726) {
                    this.clientId = (int) fieldValue;
                }
                break;

            case 7:
                if (fieldId == 13809157) {
                    this.handlerId = (int) fieldValue;
                }
                else if (fieldId == 70217) {
                    this.updateSubclientPropertiesReq = (UpdateSubClientPropertiesRequest) fieldValue;
                }
                else if (fieldId == 667767) {
                    this.dsSubclientId = (int) fieldValue;
                }
                break;

            case 9:
                if (fieldId == 11763099) {
                    this.archivesetId = (int) fieldValue;
                }
                break;

            default:
                break;
        }

    }

    /// <summary>
    /// Only archivePlans holds repeated elements, so only its id gets a new PlanEntity. The nested
    /// request id 70217 is a single object and gets null, as do the int ids and unknown ids.
    /// </summary>
    public override object getElementInstance (int fieldId) {


        switch (fieldId%10) {
            case 6:
                if (fieldId == 13185736) {
                    return new CvEntitiesDataContract.PlanEntity();
                }
                break;
            default:
                break;

        }
        return null;
    }

    /// <summary>
    /// Matches the exact, case-sensitive property name and returns 0 otherwise; 0 % 10 is 0, which
    /// no switch here handles, so that 0 leads to false, null or no change.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {

        switch(fieldName) {
            case "archivePlans" : {
                return 13185736;
            }
            case "clientId" : {
                return 2438726;
            }
            case "handlerId" : {
                return 13809157;
            }
            case "archivesetId" : {
                return 11763099;
            }
            case "updateSubclientPropertiesReq" : {
                return 70217;
            }
            case "dsSubclientId" : {
                return 667767;
            }
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns a new descriptor for a known id and null otherwise. archivePlans and
    /// updateSubclientPropertiesReq are both blob, and the first flag is true only for
    /// archivePlans, the one list field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) { 

        switch(fieldId%10) {

            case 6 : {
                        if (fieldId == 13185736) {
                            return new XmlManagedMsg.Fdef ("archivePlans", PrimitiveType.blob, 13185736, true, false); 
                        }
                        if (fieldId == 2438726) {
                            return new XmlManagedMsg.Fdef ("clientId", PrimitiveType.i4, 2438726, false, false); 
                        }
                        break;
            }
            case 7 : {
                        if (fieldId == 13809157) {
                            return new XmlManagedMsg.Fdef ("handlerId", PrimitiveType.i4, 13809157, false, false); 
                        }
                        if (fieldId == 70217) {
                            return new XmlManagedMsg.Fdef ("updateSubclientPropertiesReq", PrimitiveType.blob, 70217, false, false); 
                        }
                        if (fieldId == 667767) {
                            return new XmlManagedMsg.Fdef ("dsSubclientId", PrimitiveType.i4, 667767, false, false); 
                        }
                        break;
            }
            case 9 : {
                        if (fieldId == 11763099) {
                            return new XmlManagedMsg.Fdef ("archivesetId", PrimitiveType.i4, 11763099, false, false); 
                        }
                        break;
            }
            default: 
                return null;
        }
        return null;
    }

    /// <summary>
    /// Builds a fresh list on each call. The order is not the property order: the four int fields
    /// come first and the two blob fields after them.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields () {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fdefs.Add (new XmlManagedMsg.Fdef ("clientId", PrimitiveType.i4, 2438726, false, false));
        fdefs.Add (new XmlManagedMsg.Fdef ("handlerId", PrimitiveType.i4, 13809157, false, false));
        fdefs.Add (new XmlManagedMsg.Fdef ("archivesetId", PrimitiveType.i4, 11763099, false, false));
        fdefs.Add (new XmlManagedMsg.Fdef ("dsSubclientId", PrimitiveType.i4, 667767, false, false));
        fdefs.Add (new XmlManagedMsg.Fdef ("archivePlans", PrimitiveType.blob, 13185736, true, false));
        fdefs.Add (new XmlManagedMsg.Fdef ("updateSubclientPropertiesReq", PrimitiveType.blob, 70217, false, false));
        return fdefs;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property and returns IMWSDataMember for DataMember.
    /// archivePlans answers XmlElement and List, the nested request answers XmlElement, and the int
    /// fields answer XmlAttribute. Asking for a kind a field does not carry, such as XmlAttribute
    /// for archivePlans, gives null, as does an unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        switch (fieldId%10) {

            case 6 : {
                        if (fieldId == 13185736) {
                switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute("archivePlans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }

                    case XmlManagedMsg.AttributeEnum.List: {
                        return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.PlanEntity");
                    }

//DataMember
case XmlManagedMsg.AttributeEnum.DataMember: {
    return new XmlManagedMsg.IMWSDataMember();
}

                    default:
                       return null;
                 }
                        }
                        if (fieldId == 2438726) {
                switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

//DataMember
case XmlManagedMsg.AttributeEnum.DataMember: {
    return new XmlManagedMsg.IMWSDataMember();
}

                    default:
                       return null;
                 }
                        }
                        break;
            }
            case 7 : {
                        if (fieldId == 13809157) {
                switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

//DataMember
case XmlManagedMsg.AttributeEnum.DataMember: {
    return new XmlManagedMsg.IMWSDataMember();
}

                    default:
                       return null;
                 }
                        }
                        if (fieldId == 70217) {
                switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        // No element name is passed, matching the property attribute, so the
                        // element name comes from the member itself.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }

//DataMember
case XmlManagedMsg.AttributeEnum.DataMember: {
    return new XmlManagedMsg.IMWSDataMember();
}

                    default:
                       return null;
                 }
                        }
                        if (fieldId == 667767) {
                switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

//DataMember
case XmlManagedMsg.AttributeEnum.DataMember: {
    return new XmlManagedMsg.IMWSDataMember();
}

                    default:
                       return null;
                 }
                        }
                        break;
            }
            case 9 : {
                        if (fieldId == 11763099) {
                switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

//DataMember
case XmlManagedMsg.AttributeEnum.DataMember: {
    return new XmlManagedMsg.IMWSDataMember();
}

                    default:
                       return null;
                 }
                        }
                        break;
            }
            default: 
                break;
        }
        return null;
    }

    /// <summary>
    /// Mirrors the three attributes on the class, returning IMWSDataContract for DataContract and
    /// null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {

        switch (attributeName) {

            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
            }

            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("App_ContentGroupPlanReq") { Namespace = "", IsNullable = false };
            }

case XmlManagedMsg.AttributeEnum.DataContract: {
    return new XmlManagedMsg.IMWSDataContract();
}

            default: 
                return null;
        }
    }
    }
}
