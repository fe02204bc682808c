/*
 * Carries a response made of a client id, a list of ContentGroupPlanInfo records and a list of
 * GenericEntityResponse errors, each with a public flag that its setter raises. setFieldValue and
 * getFieldValue store and fetch these three fields by integer id. getElementInstance builds a
 * blank ContentGroupPlanInfo or GenericEntityResponse for the two list ids, and the descriptor and
 * attribute methods repeat the property metadata. Each id-based switch keys on the id's last
 * decimal digit before matching the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract {
    /// <summary>
    /// The root name and settings here are rebuilt by hand in getClassAttribute and must match it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ContentGroupPlanResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ContentGroupPlanResp : CSMessageBase
    {
        private int clientIdField;
        private System.Collections.Generic.List<ContentGroupPlanInfo> planInfoField;
        private System.Collections.Generic.List<GenericEntityResponse> errorsField;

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

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each ContentGroupPlanInfo as its own
        /// planInfo element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("planInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ContentGroupPlanInfo")]
        [DataMember]
        public System.Collections.Generic.List<ContentGroupPlanInfo> planInfo {
            get {
                return this.planInfoField;
            }
            set {
                this.planInfoField = value;
                // Any assignment, null included, raises the flag, so isplanInfoSet can be true
                // while planInfo is null.
                this.planInfoFieldSpecified = true;
            }
        }
                
        /// <summary>
        /// The setter discards its value; the flag follows only the planInfo setter or a direct
        /// write to planInfoFieldSpecified.
        /// </summary>
        public bool isplanInfoSet
        {
            get { return this.planInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The errors list is written the same way, as repeated errors elements directly under the
        /// root.
        /// </summary>
        [System.Xml.Serialization.XmlElement("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.GenericEntityResponse")]
        [DataMember]
        public System.Collections.Generic.List<GenericEntityResponse> errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
                
        public bool iserrorsSet
        {
            get { return this.errorsFieldSpecified; }
            set { }
        }
/// <summary>
/// These flags are public and start false; within this class only the property setters make them
/// true.
/// </summary>
public bool clientIdFieldSpecified=false;
public bool planInfoFieldSpecified=false;
public bool errorsFieldSpecified=false;

    public override XmlManagedMsg.Cdef getClassDef () {

        return new XmlManagedMsg.Cdef ("ContentGroupPlanResp", "AppDataContract", 512624223);

    }

    /// <summary>
    /// Writes the value into fieldValue and returns the set flag. 13987691 % 10 is 1 and 6006647 %
    /// 10 is 7, so the two lists sit in different cases. A null list yields a new empty list and
    /// false, and that list is not stored. Unknown ids leave fieldValue untouched and return false.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) {

        switch (fieldId%10) {

            case 1:
                        if (fieldId == 13987691) {
                            if (this.errors == null) {
                                fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                                return false;
                            }
                            fieldValue = this.errors;
                            return this.errorsFieldSpecified;
                        }
                break;

            case 6:
                        if (fieldId == 2438726) {
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        }
                break;

            case 7:
                        if (fieldId == 6006647) {
                            if (this.planInfo == null) {
                                fieldValue = new System.Collections.Generic.List<ContentGroupPlanInfo>();
                                return false;
                            }
                            fieldValue = this.planInfo;
                            return this.planInfoFieldSpecified;
                        }
                break;

            default:
                    break;
        }
        return false;
    }

    /// <summary>
    /// Stores through the properties, so each write raises the matching flag. The lists are taken
    /// by reference without copying, and null is accepted and marked set. The clientId cast unboxes
    /// directly and throws for null or another boxed type. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue (int fieldId, Object fieldValue) {
        switch (fieldId%10) {

            case 1:
                if (fieldId == 13987691) {
                    this.errors = (System.Collections.Generic.List<GenericEntityResponse>) fieldValue;
                }
                break;

            case 6:
                if (fieldId == 2438726) {
                    this.clientId = (int) fieldValue;
                }
                break;

            case 7:
                if (fieldId == 6006647) {
                    this.planInfo = (System.Collections.Generic.List<ContentGroupPlanInfo>) fieldValue;
                }
                break;

            default:
                break;
        }

    }

    /// <summary>
    /// Returns a blank item of each list's element type, GenericEntityResponse for errors and
    /// ContentGroupPlanInfo for planInfo; clientId and unknown ids get null.
    /// </summary>
    public override object getElementInstance (int fieldId) {


        switch (fieldId%10) {
            case 1:
                if (fieldId == 13987691) {
                    return new GenericEntityResponse();
                }
                break;
            case 7:
                if (fieldId == 6006647) {
                    return new AppDataContract.ContentGroupPlanInfo();
                }
                break;
            default:
                break;

        }
        return null;
    }

    /// <summary>
    /// Matches the exact, case-sensitive property name and returns 0 otherwise; 0 % 10 is 0, which
    /// no switch here handles.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {

        switch(fieldName) {
            case "clientId" : {
                return 2438726;
            }
            case "planInfo" : {
                return 6006647;
            }
            case "errors" : {
                return 13987691;
            }
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns a new descriptor for a known id and null otherwise. Both list fields are blob with
    /// the first flag true, and clientId is i4 with both flags false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) { 

        switch(fieldId%10) {

            case 1 : {
                        if (fieldId == 13987691) {
                            return new XmlManagedMsg.Fdef ("errors", PrimitiveType.blob, 13987691, true, false); 
                        }
                        break;
            }
            case 6 : {
                        if (fieldId == 2438726) {
                            return new XmlManagedMsg.Fdef ("clientId", PrimitiveType.i4, 2438726, false, false); 
                        }
                        break;
            }
            case 7 : {
                        if (fieldId == 6006647) {
                            return new XmlManagedMsg.Fdef ("planInfo", PrimitiveType.blob, 6006647, true, false); 
                        }
                        break;
            }
            default: 
                return null;
        }
        return null;
    }

    /// <summary>
    /// Builds a fresh list on each call, in property order, with the same descriptors getFieldDef
    /// returns one at a time.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields () {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fdefs.Add (new XmlManagedMsg.Fdef ("clientId", PrimitiveType.i4, 2438726, false, false));
        fdefs.Add (new XmlManagedMsg.Fdef ("planInfo", PrimitiveType.blob, 6006647, true, false));
        fdefs.Add (new XmlManagedMsg.Fdef ("errors", PrimitiveType.blob, 13987691, true, false));
        return fdefs;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property and returns IMWSDataMember for DataMember.
    /// The two lists answer XmlElement, carrying their element names, and List; clientId answers
    /// XmlAttribute. Any other kind, or an unknown id, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        switch (fieldId%10) {

            case 1 : {
                        if (fieldId == 13987691) {
                switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute("errors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }

                    case XmlManagedMsg.AttributeEnum.List: {
                        return new XmlManagedMsg.ListAttribute ("AppMsg.GenericEntityResponse");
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
            case 6 : {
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
                        if (fieldId == 6006647) {
                switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute("planInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }

                    case XmlManagedMsg.AttributeEnum.List: {
                        return new XmlManagedMsg.ListAttribute ("AppMsg.ContentGroupPlanInfo");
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
                return new System.Xml.Serialization.XmlRootAttribute("App_ContentGroupPlanResp") { Namespace = "", IsNullable = false };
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
