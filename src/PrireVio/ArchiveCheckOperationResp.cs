/*
 * Holds a response message with a list of DDBStoreJobInfo entries and a GenericResp error, each
 * paired with a flag that its property setter sets. The typed properties serve XML and
 * data-contract serialization. The CSMessageBase overrides reach the same two fields by numeric
 * id: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance act on that id. Each id method switches on the id's
 * last decimal digit and then compares the full id, so unlisted ids fall through to false, null or
 * no action. Nothing in this class clears a flag once set.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ArchiveCheckOperationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchiveCheckOperationResp : CSMessageBase {
        
        /// <summary>
        /// Backing list for jobInfoList. It stays null until assigned, and while it is null
        /// getFieldValue hands out an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.DDBStoreJobInfo> jobInfoListField;
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each entry as its own repeated
        /// jobInfoList element with no wrapper element. Unqualified keeps those element names free
        /// of a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DDBStoreJobInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.DDBStoreJobInfo> jobInfoList {
            get {
                return this.jobInfoListField;
            }
            // Any assignment, null included, marks the field as specified, and getFieldValue
            // reports that flag back to its caller.
            set {
                this.jobInfoListField = value;
                this.jobInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to isjobInfoListSet changes nothing. The flag
        /// moves only through the jobInfoList setter or the public field.
        /// </summary>
        public bool isjobInfoListSet {
            get {
                return this.jobInfoListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlIgnoreAttribute keeps this flag out of the XML output, and without
        /// DataMemberAttribute it stays out of the data contract. Being public, it can still be
        /// written directly by callers.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jobInfoListFieldSpecified;
        
        private GenericResp errorField;

        /*
         *  Utility Funtion to get ClassDef of this Class
         */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(  "ArchiveCheckOperationResp",
                                            "PrireVio",
                                            2020172273);
        }

        /*
         *  Utility Function to get Value of a Attribute
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the case and the full id is then compared: 3044681 goes
            // to case 1 and 12898824 to case 4. Any other id, including the 0 that
            // getNameToFieldId returns for an unknown name, returns false and leaves fieldValue as
            // the caller passed it.
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 3044681)
                    {
                        // A null list is reported as not set, but fieldValue still receives a new
                        // empty list, so the caller gets a list rather than null for this id.
                        if (this.jobInfoList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<PrireVio.DDBStoreJobInfo>();
                            return false;
                        }
                        fieldValue = this.jobInfoList;
                        // The held list itself is returned, not a copy, so edits the caller makes
                        // show up in this object. The result is the flag, which is false if the
                        // public field was reset after assignment.
                        return this.jobInfoListFieldSpecified;
                    }
                    else
                        return false;
                case 4:
                    if(fieldId == 12898824)
                    {
                        // Casting to object forces a plain reference comparison with null,
                        // bypassing any == operator GenericResp may define.
                        if ((object)this.error == null)
                        {
                            fieldValue = new PrireVio.GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    else
                        return false;
           }
           return false;
        }

        /**
         *  Utility Function to Set Value of a Attribute
         */            
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue. An unknown id is ignored, and
            // a value of the wrong type throws InvalidCastException from the cast. Assignment goes
            // through the property, so the specified flag is set.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3044681)
                        this.jobInfoList = (System.Collections.Generic.List<PrireVio.DDBStoreJobInfo>)fieldValue;
                    break;
                case 4:
                    if (fieldId == 12898824)
                        this.error = (PrireVio.GenericResp)fieldValue;
                    break;
           }
        }

        /**
         *  Utility function to get new instance of a list or structure field.
         */
        public override object getElementInstance(int fieldId)
        {
            // Only jobInfoList gets an element here: a new DDBStoreJobInfo for one list entry. The
            // error id and unknown ids return null.
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 3044681)
                        return new PrireVio.DDBStoreJobInfo();
                    else
                        return null;
            }
            return null;
        }

        /*
         *  Get FieldId corresponding to a fieldname
         */
        public override int getNameToFieldId(string fieldName)
        {
            // Names match exactly and case-sensitively. An unknown name yields 0, which no case in
            // the id-based methods matches.
            switch(fieldName)
            {
                case "jobInfoList":
                    return 3044681;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /**
         *  Utility function to get Field Def, returns null if field not found
         */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The fourth Fdef argument is true only for the list field jobInfoList and false for
            // error. The fifth is false for both.
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 3044681)
                        return new XmlManagedMsg.Fdef(  "jobInfoList",
                                                        XmlManagedMsg.PrimitiveType.Structure,
                                                        3044681,
                                                        true,
                                                        false);
                    else
                        return null;
                case 4:
                    if(fieldId == 12898824)
                        return new XmlManagedMsg.Fdef(  "error",
                                                        XmlManagedMsg.PrimitiveType.Structure,
                                                        12898824,
                                                        false,
                                                        false);
                    else
                        return null;
            }
            return null;
        }

        /**
            *   Utility function to get all field defs in the message
            */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, jobInfoList first and then error, using the same
            // Fdef arguments that getFieldDef returns per id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef(  "jobInfoList",
                                                XmlManagedMsg.PrimitiveType.Structure,
                                                3044681,
                                                true,
                                                false));
            fdefs.Add(new XmlManagedMsg.Fdef(  "error",
                                                XmlManagedMsg.PrimitiveType.Structure,
                                                12898824,
                                                false,
                                                false));
            return fdefs;
        }

        /**
         *  Utility Function to Decorate Field with Attributes//
         */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 3044681)
                    {
                        // Attribute kinds a field does not handle return null. An id whose digit
                        // matches but whose full value differs breaks out to the final null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("jobInfoList"){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XML_MANAGED_MESSAGE_LIST:
                                // The type name here starts with TorlaTiaMsg., unlike the
                                // PrireVio. name in the ListAttribute on the jobInfoList property.
                                // The string is returned as written.
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.DDBStoreJobInfo");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
             }
             return null;
        }

        /**
         * Utility function to decorate class with attributes
         */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           // Returns new instances matching the class-level attributes. IMWSDataContract answers
           // the data-contract kind, and any other kind returns null.
           switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ArchiveCheckOperationResp"){
                                                                            Namespace="", 
                                                                            IsNullable=false};
                default:
                    return null;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // As with jobInfoList, every assignment sets errorFieldSpecified, which
                // getFieldValue returns for id 12898824.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorFieldSpecified;
    }
}
