/*
 * Holds a reply made of a nested folders element plus count, errorCode and errorMessage
 * attributes. These are exposed both as typed properties and through the id-based CSMessageBase
 * overrides. Each setter raises a public flag, and getFieldValue returns that flag, so callers can
 * tell an unset field from one holding a default. Id lookups first bucket an id by fieldId % 10:
 * count and errorCode share bucket 3, folders is in bucket 5 and errorMessage in bucket 7. folders
 * is the only member of a non-primitive type and the only one written as an XML element.
 */
namespace IdaDataContract {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using IdaDataContract;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GdriveFolderLiveDiscoverResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GdriveFolderLiveDiscoverResp : CSMessageBase {

        /// <summary>
        /// Null until assigned. When it is null, getFieldValue hands back a new empty instance
        /// instead of null.
        /// </summary>
        private CloudAppDiscoverInfo foldersField;

        private string errorMessageField;

        /// <summary>
        /// count and errorCode are value types that read 0 when unset, so their flags are the only
        /// way to see whether a value was actually supplied.
        /// </summary>
        private long countField;
        private int errorCodeField;
        public bool foldersFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool countFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element, because an XML attribute cannot carry a
        /// complex value such as CloudAppDiscoverInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppDiscoverInfo folders {
            get {
                return this.foldersField;
            }
            set {
                this.foldersField = value;
                this.foldersFieldSpecified = true;
            }
        }
        public bool isfoldersSet {
            get {
                return this.foldersFieldSpecified;
            }
            set {
                //Intentional stub.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
                //Intentional stub.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
                //Intentional stub.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                //Intentional stub.
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GdriveFolderLiveDiscoverResp", "IdaDataContract", 379723894);
        }

        /// <summary>
        /// Copies the value for the given id into fieldValue and returns the field's set flag. Ids
        /// that fall in no bucket or match no Keys constant leave fieldValue as it was and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tatIndex=fieldId % 10;
            switch (tatIndex)
            {
                // count (10965263) and errorCode (10268693) both end in 3, so this bucket tells
                // them apart by exact comparison.
                case 3:
                    {
                        if (fieldId==Keys.count)
                        {
                            fieldValue=this.count;
                            return countFieldSpecified;
                        }
                        if (fieldId==Keys.errorCode)
                        {
                            fieldValue=this.errorCode;
                            return errorCodeFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId==Keys.folders)
                        {
                            // When folders is null, the caller gets a new empty
                            // CloudAppDiscoverInfo and a false return. This happens even if
                            // foldersFieldSpecified is true because null was assigned explicitly.
                            // So a false return for this id never comes with a null fieldValue.
                            if (this.folders == null)
                            {
                                fieldValue = new CloudAppDiscoverInfo();//get a default instance from elements
                                return false;
                            }
                            fieldValue = this.folders;
                            return foldersFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId==Keys.errorMessage)
                        {
                            fieldValue=this.errorMessage;
                            return errorMessageFieldSpecified;
                        }
                        break;
                    }
            }
            return false;
    	}
        
        /// <summary>
        /// count needs a boxed long and errorCode a boxed int. A boxed int passed for count throws
        /// InvalidCastException, and null passed for either throws NullReferenceException. The
        /// folders cast accepts null or any CloudAppDiscoverInfo. A null stored this way is later
        /// reported by getFieldValue as an empty instance with false.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {    
            
            int tatIndex=fieldId % 10;
            switch (tatIndex)
            {
                case 3:
                    {
                        if (fieldId==Keys.count)
                        {
                            this.count=(long)fieldValue;
                            this.countFieldSpecified=true;
                            break;
                        }
                        if (fieldId==Keys.errorCode)
                        {
                            this.errorCode=(int)fieldValue;
                            this.errorCodeFieldSpecified=true;
                            break;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId==Keys.folders)
                        {
                            this.folders=(CloudAppDiscoverInfo)fieldValue;
                            this.foldersFieldSpecified=true;
                            break;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId==Keys.errorMessage)
                        {
                            this.errorMessage=(string)fieldValue;
                            this.errorMessageFieldSpecified=true;
                            break;
                        }
                        break;
                    }
            }
    	}
    
        /// <summary>
        /// The switch has no cases, so the folders id also returns null here. A caller cannot get a
        /// CloudAppDiscoverInfo instance from this method.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tatIndex=fieldId % 10;
            switch (tatIndex)
            {
            }
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive name match. Any other name, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {    
                case "folders":
                    {
                        return 4616645;
                    }
                case "errorMessage":
                    {
                        return 12053727;
                    }
                case "count":
                    {
                        return 10965263;
                    }
                case "errorCode":
                    {
                        return 10268693;
                    }
            }
            return 0;      
        }
        
        /// <summary>
        /// folders is tagged CustomType. The other fields use primitive tags that follow their C#
        /// types: Int64 for long, Int for int and String for string. An unmatched id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int tatIndex=fieldId % 10;
            switch (tatIndex)
            {
                case 3:
                    {
                        if (fieldId==Keys.count)
                        {
                            return new Fdef("count", PrimitiveType.Int64, Keys.count, false, false);
                        }
                        else if (fieldId==Keys.errorCode)
                        {
                            return new Fdef("errorCode", PrimitiveType.Int, Keys.errorCode, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId==Keys.folders)
                        {
                            return new Fdef("folders", PrimitiveType.CustomType, Keys.folders, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId==Keys.errorMessage)
                        {
                            return new Fdef("errorMessage", PrimitiveType.String, Keys.errorMessage, false, false);
                        }
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// The list comes out in the order errorMessage, count, errorCode, folders, not in
        /// declaration order, so code that walks it sees the nested element last. A new list is
        /// built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("errorMessage", PrimitiveType.String, Keys.errorMessage, false, false));
            fields.Add(new Fdef("count", PrimitiveType.Int64, Keys.count, false, false));
            fields.Add(new Fdef("errorCode", PrimitiveType.Int, Keys.errorCode, false, false));
            fields.Add(new Fdef("folders", PrimitiveType.CustomType, Keys.folders, false, false));
            return fields;
        }
        
        /// <summary>
        /// folders answers xmlElement with the unqualified form instead of xmlAttribute. So asking
        /// folders for xmlAttribute returns null, and so does asking a scalar field for xmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tatIndex=fieldId % 10;
            switch (tatIndex)
            {
                case 3:
                    {
                        if (fieldId==Keys.count)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.imwsDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        // This check is reached only when the count check fails, or when count was
                        // asked for an attribute kind it does not answer. In that second case the
                        // id still differs, so the method goes on to return null.
                        if (fieldId==Keys.errorCode)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.imwsDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId==Keys.folders)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    {
                                        return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case AttributeEnum.imwsDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId==Keys.errorMessage)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.imwsDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Returns the three class-level markers. The XmlRoot literal has to match the root name on
        /// the class declaration. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.xmlRoot:
                    {
                        return new XmlRootAttribute ("Ida_GdriveFolderLiveDiscoverResp") {Namespace="", IsNullable=false};
                    }
            }
            return null;
        }
    }
}
