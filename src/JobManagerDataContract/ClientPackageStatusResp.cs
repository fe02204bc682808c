/*
 * Defines a response message that carries a list of ClientPackageStatus entries and an Error. It
 * can be serialized through the standard XML and data-contract attributes, or through the id-based
 * accessors that CSMessageBase requires. Each property setter raises a matching Specified flag,
 * and the field accessors report that flag back. The accessors find fields by numeric id: first by
 * the id's last decimal digit, then by the exact id. getNameToFieldId turns names into those ids.
 * The definition and attribute methods describe the same two fields, with the same ids, to the
 * XmlManagedMsg layer.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ClientPackageStatusResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientPackageStatusResp:CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue treats null as absent rather than reporting it
        /// as set.
        /// </summary>
        private System.Collections.Generic.List<ClientPackageStatus> clientPackageStatusListField;
        
        private Error errorField;
        
        [System.Xml.Serialization.XmlElementAttribute("clientPackageStatusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.ClientPackageStatus")]
        public System.Collections.Generic.List<ClientPackageStatus> clientPackageStatusList {
            get {
                return this.clientPackageStatusListField;
            }
            set {
                // Assigning null still raises the flag, so "set" means the setter ran, not that
                // the list is non-empty.
                this.clientPackageStatusListField = value;
                this.clientPackageStatusListFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// The setter below discards its value, so this flag can change only through the
        /// clientPackageStatusList setter or the public field.
        /// </summary>
        public bool isclientPackageStatusListSet
        {
            get
            {
                return this.clientPackageStatusListFieldSpecified;
            }
			set{}
        }

        /// <summary>
        /// Public and writable, so callers can clear it after assignment; getFieldValue then
        /// returns false even though the list is present.
        /// </summary>
        public bool clientPackageStatusListFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                // As with the list, assigning null still marks the field as specified.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
			set{}
        }
        public bool errorFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef(){
            // The third argument is the numeric identifier this message reports for its class
            // alongside its name and namespace.
            return new XmlManagedMsg.Cdef("ClientPackageStatusResp", "JobManagerDataContract",354884381);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Ids are grouped by their last digit before the exact match. For example, 12898824 %
            // 10 = 4 selects the error branch, and 5740555 % 10 = 5 selects the list branch.
            switch (fieldId%10){
                case 4: {//jobmanagerdatacontract.error
                    switch (fieldId)
                    {
                        case 12898824: //jobmanagerdatacontract.error
                            {
                                // On null, fieldValue receives a new empty Error and the method
                                // returns false, so callers always get a non-null object of the
                                // right type.
                                if (null == this.error)
                                {
                                    fieldValue = new JobManagerDataContract.Error();
                                    return false;
                                }
                                fieldValue = error;
                            }
                            // For a non-null error the result is errorFieldSpecified, not a plain
                            // true.
                            return this.errorFieldSpecified;
                        // An id with the right last digit but no exact match returns false and
                        // leaves fieldValue untouched.
                        default:
                            return false;
                            
                    }
                }
                case 5: {//jobmanagerdatacontract.clientpackagestatus
                    switch (fieldId)
                    {
                        case 5740555: //jobmanagerdatacontract.clientpackagestatus
                            {
                                if (null == this.clientPackageStatusList)
                                {
                                    // Mirrors the error case: an empty list is handed out, with
                                    // false meaning the field was not present.
                                    fieldValue = new List<JobManagerDataContract.ClientPackageStatus>();
                                    return false;
                                }
                                fieldValue = clientPackageStatusList;
                                return this.clientPackageStatusListFieldSpecified;
                            }
                        default:
                            return false;
                            
                    }
                }
                default:
                        return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue){
            // Assignments go through the property setters, so the Specified flags rise here too. A
            // value of the wrong type throws InvalidCastException from the cast, while null passes
            // the cast. Unknown ids are silently ignored.
            switch (fieldId%10){
                case 4: {//jobmanagerdatacontract.error
                    switch (fieldId)
                    {
                        case 12898824: //jobmanagerdatacontract.error
                            {
                                error = (JobManagerDataContract.Error)fieldValue;
                            }
                            break;                           
                    }
                }
                    break;
                case 5: {//jobmanagerdatacontract.clientpackagestatus
                    switch (fieldId)
                    {
                        case 5740555: //jobmanagerdatacontract.clientpackagestatus
                            {
                                clientPackageStatusList = (List<JobManagerDataContract.ClientPackageStatus>)fieldValue;
                            }
                            break;
                    }
                }
                    break;
            }
        }
        /// <summary>
        /// Returns a blank item for building list contents element by element. Only the list field
        /// has one, so the error id and any unknown id yield null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId%10){
                case 5:
                    switch (fieldId){
                        case 5740555:
                            return new JobManagerDataContract.ClientPackageStatus();
                    }
                    return null;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive against the property names. An unknown name
            // returns 0, and 0 % 10 = 0 falls into the default branch of every id-based method.
            switch (fieldName)
            {
                case "clientPackageStatusList":
                    return 5740555;
                case "error":
                    return 12898824;
            }
            return 0;
        }
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10){
                case 4: {//jobmanagerdatacontract.error
                switch (fieldId)
                {
                    case 12898824: //jobmanagerdatacontract.error
                        // The fourth argument is false here and true only for the list field. Both
                        // fields are COMPLEX.
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false); 
                    default:
                        return null;                        
                    }                    
                }
                case 5: {//jobmanagerdatacontract.clientpackagestatus
                switch (fieldId)
                {
                    case 5740555: //jobmanagerdatacontract.clientpackagestatus
                        // This Fdef matches the entry that getAllFields builds for the same id.
                        return new XmlManagedMsg.Fdef("clientPackageStatusList", XmlManagedMsg.PrimitiveType.COMPLEX, 5740555, true, false); 
                    default:
                        return null;                        
                    }                    
                }
                default:
                        return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
             // A new list is built on each call, listing the collection first and then error. The
             // arguments match getFieldDef field for field.
             List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("clientPackageStatusList", XmlManagedMsg.PrimitiveType.COMPLEX, 5740555, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false));

return allFields;
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // Returns new attribute instances standing in for those declared on the properties. A
            // data member is represented here by IMWSDataMember.
            switch (fieldId%10){
                case 4: {//jobmanagerdatacontract.error
                        switch (fieldId)
                        {
                            case 12898824: //jobmanagerdatacontract.error
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.Soap_XmlElementAttribute:
                                        // The error field has no List case, so a request for a
                                        // list attribute on it returns null.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                break;
                                
                        }
                    }
                    break;
                case 5: {//jobmanagerdatacontract.clientpackagestatus
                        switch (fieldId)
                        {
                            case 5740555: //jobmanagerdatacontract.clientpackagestatus
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.Soap_XmlElementAttribute:
                                        // The element name is given explicitly here, as on the
                                        // property's own XmlElementAttribute. The error field
                                        // relies on its member name instead.
                                        return new System.Xml.Serialization.XmlElementAttribute("clientPackageStatusList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.List:
                                        return new XmlManagedMsg.ListAttribute("JobManagerMsg.ClientPackageStatus");
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                break;                                
                        }
                   }
                    break;
            }
            // Any unknown id, or a mismatched exact id, falls through to here.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes declared on ClientPackageStatusResp, with
        /// DataContract represented by IMWSDataContract. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Soap_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Soap_XmlRootAttribute:
                    // Namespace and IsNullable are set to the same values as the declared
                    // XmlRootAttribute, so both serialization paths produce the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ClientPackageStatusResp") { Namespace= "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
