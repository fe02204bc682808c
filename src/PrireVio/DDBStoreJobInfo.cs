/*
 * Carries one store's job data: a list of long job ids, a store name, an integer store id and a
 * GenericResp error, each with a flag that its property setter sets. The typed properties serve
 * XML and data-contract serialization, with storeName and storeId written as XML attributes and
 * jobIds and error as elements. The CSMessageBase overrides reach the same four fields by numeric
 * id, which getNameToFieldId produces from a name. The id methods switch on the id's last decimal
 * digit and then compare the whole id; storeName and error both end in 4 and are told apart inside
 * one case.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_DDBStoreJobInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DDBStoreJobInfo : CSMessageBase {
        
        /// <summary>
        /// Backing list for jobIds. It is null until assigned, and then getFieldValue hands out an
        /// empty List&lt;long&gt; and reports false.
        /// </summary>
        private System.Collections.Generic.List<long> jobIdsField;
        
        /// <summary>
        /// Under XmlSerializer each id becomes a separate repeated jobIds element, with no wrapper
        /// element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<long> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                // Assigning, even null, sets jobIdsFieldSpecified.
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to isjobIdsSet has no effect. The flag changes only
        /// through the jobIds setter or the public field.
        /// </summary>
        public bool isjobIdsSet {
            get {
                return this.jobIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlIgnoreAttribute hides this flag from XML, and the lack of DataMemberAttribute hides
        /// it from the data contract.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jobIdsFieldSpecified;
        
        /// <summary>
        /// storeName's backing field. Unlike the list and error fields, getFieldValue returns a
        /// null here as it is, with no substitute value.
        /// </summary>
        private string storeNameField;
        
        /// <summary>
        /// storeId's backing field defaults to 0, so an unassigned id reads as 0. Only isstoreIdSet
        /// tells an assigned 0 from one never set.
        /// </summary>
        private int storeIdField;
        
        private GenericResp errorField;

        /*
         *  Utility Funtion to get ClassDef of this Class
         */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(  "DDBStoreJobInfo",
                                            "PrireVio",
                                            2027562700);
        }

        /*
         *  Utility Function to get Value of a Attribute
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The digits route the four ids: 2854331 to case 1, 14061324 and 12898824 both to case
            // 4, and 11554268 to case 8. Unknown ids return false without touching fieldValue.
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 2854331)
                    {
                        // A null jobIds yields an empty List<long> and false, so the caller gets a
                        // usable list that is marked unset.
                        if (this.jobIds == null)
                        {
                            fieldValue = new System.Collections.Generic.List<long>();
                            return false;
                        }
                        fieldValue = this.jobIds;
                        return this.jobIdsFieldSpecified;
                    }
                    else
                        return false;
                case 4:
                    if(fieldId == 14061324)
                    {
                        // storeName is passed through even when null, together with its flag. A
                        // storeName assigned null therefore comes back as null with true.
                        fieldValue = this.storeName;
                        return this.storeNameFieldSpecified;
                    }
                    else if(fieldId == 12898824)
                    {
                        // The object cast makes this a reference test, bypassing any == operator
                        // GenericResp may define.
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
                case 8:
                    if(fieldId == 11554268)
                    {
                        // storeId is boxed into fieldValue as an int, 0 if never assigned, and
                        // returned alongside its flag.
                        fieldValue = this.storeId;
                        return this.storeIdFieldSpecified;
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
            // Unknown ids are ignored. Each known id casts the value to its field's type, so a
            // mismatched value throws InvalidCastException.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2854331)
                        this.jobIds = (System.Collections.Generic.List<long>)fieldValue;
                    break;
                case 4:
                    if (fieldId == 14061324)
                        this.storeName = (string)fieldValue;
                    else if (fieldId == 12898824)
                        this.error = (PrireVio.GenericResp)fieldValue;
                    break;
                case 8:
                    if (fieldId == 11554268)
                        this.storeId = (int)fieldValue;
                    break;
           }
        }

        /**
         *  Utility function to get new instance of a list or structure field.
         */
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id returns null, jobIds and error included.
            switch(fieldId%10)
            {
            }
            return null;
        }

        /*
         *  Get FieldId corresponding to a fieldname
         */
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. Any other name returns 0, which falls into no
            // case of the id-based methods.
            switch(fieldName)
            {
                case "jobIds":
                    return 2854331;
                case "storeName":
                    return 14061324;
                case "storeId":
                    return 11554268;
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
            // Each Fdef type follows its field: Long for jobIds, STR for storeName, INT for
            // storeId and Structure for error. Only jobIds, the one list field, passes true as the
            // fourth argument.
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 2854331)
                        return new XmlManagedMsg.Fdef(  "jobIds",
                                                        XmlManagedMsg.PrimitiveType.Long,
                                                        2854331,
                                                        true,
                                                        false);
                    else
                        return null;
                case 4:
                    if(fieldId == 14061324)
                        return new XmlManagedMsg.Fdef(  "storeName",
                                                        XmlManagedMsg.PrimitiveType.STR,
                                                        14061324,
                                                        false,
                                                        false);
                    else if(fieldId == 12898824)
                        return new XmlManagedMsg.Fdef(  "error",
                                                        XmlManagedMsg.PrimitiveType.Structure,
                                                        12898824,
                                                        false,
                                                        false);
                    else
                        return null;
                case 8:
                    if(fieldId == 11554268)
                        return new XmlManagedMsg.Fdef(  "storeId",
                                                        XmlManagedMsg.PrimitiveType.INT,
                                                        11554268,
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
            // The order here is storeName, storeId, jobIds, error. That differs from
            // getNameToFieldId and getFieldDef, so callers walking this list see the fields in
            // this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef(  "storeName",
                                                XmlManagedMsg.PrimitiveType.STR,
                                                14061324,
                                                false,
                                                false));
            fdefs.Add(new XmlManagedMsg.Fdef(  "storeId",
                                                XmlManagedMsg.PrimitiveType.INT,
                                                11554268,
                                                false,
                                                false));
            fdefs.Add(new XmlManagedMsg.Fdef(  "jobIds",
                                                XmlManagedMsg.PrimitiveType.Long,
                                                2854331,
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
            // Attribute kinds a field does not handle, and ids whose digit matches but whose value
            // does not, both end in null.
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 2854331)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("jobIds"){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XML_MANAGED_MESSAGE_LIST:
                                return new XmlManagedMsg.ListAttribute("long");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 14061324)
                    {
                        switch (attributeName)
                        {
                            // storeName answers SYSTEM_XML_ATTRIBUTE rather than
                            // SYSTEM_XML_ELEMENT, matching the XmlAttributeAttribute on its
                            // property. Asking it for SYSTEM_XML_ELEMENT therefore returns null.
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 12898824)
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
                case 8:
                    if(fieldId == 11554268)
                    {
                        switch (attributeName)
                        {
                            // storeId is likewise described as an XML attribute. The list and
                            // element kinds return null for it.
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
           // Returns new instances matching the class-level attributes, with the root named
           // TorlaTia_DDBStoreJobInfo in an empty namespace. Other kinds return null.
           switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DDBStoreJobInfo"){
                                                                            Namespace="", 
                                                                            IsNullable=false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write storeName as an attribute on the element
        /// rather than as a child element. A null string is left out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storeName {
            get {
                return this.storeNameField;
            }
            set {
                this.storeNameField = value;
                this.storeNameFieldSpecified = true;
            }
        }
        public bool isstoreNameSet {
            get {
                return this.storeNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storeNameFieldSpecified;
        
        /// <summary>
        /// storeId is also written as an XML attribute. An int has no null, so XmlSerializer writes
        /// it even when it was never assigned, as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storeId {
            get {
                return this.storeIdField;
            }
            set {
                // Setting the value sets the flag, so assigning 0 explicitly makes isstoreIdSet
                // true even though the value equals the default.
                this.storeIdField = value;
                this.storeIdFieldSpecified = true;
            }
        }
        public bool isstoreIdSet {
            get {
                return this.storeIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storeIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // Any assignment, null included, sets errorFieldSpecified, which getFieldValue
                // returns for id 12898824.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments. Only the error setter or the public field changes
        /// the flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Excluded from XML by XmlIgnoreAttribute and from the data contract by having no
        /// DataMemberAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorFieldSpecified;
    }
}
