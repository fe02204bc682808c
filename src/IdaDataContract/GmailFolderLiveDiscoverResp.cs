/*
 * Holds a reply with the same four members, attribute layout and numeric field ids as
 * GdriveFolderLiveDiscoverResp: folders 4616645, errorMessage 12053727, count 10965263 and
 * errorCode 10268693. Only the class name, the XML root name and the class id from getClassDef
 * differ. The typed properties raise public set flags, and the id-based CSMessageBase overrides
 * read, write and describe each field by id. These overrides bucket ids by their last digit and
 * then match a Keys constant exactly.
 */
namespace IdaDataContract {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using IdaDataContract;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GmailFolderLiveDiscoverResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GmailFolderLiveDiscoverResp : CSMessageBase {
        
        /// <summary>
        /// The only nested member. It stays null until assigned, and getFieldValue replaces a null
        /// with a new empty instance.
        /// </summary>
        private CloudAppDiscoverInfo foldersField;
        
        private string errorMessageField;
        
        /// <summary>
        /// Both value-type fields read 0 when unset, so their set flags carry the only sign of
        /// whether a value arrived.
        /// </summary>
        private long countField;
        private int errorCodeField;
        /// <summary>
        /// Every flag begins false and turns true on any assignment through its property or
        /// setFieldValue. No member clears it again.
        /// </summary>
        public bool foldersFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool countFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        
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
        /// <summary>
        /// The setter ignores its argument, so this property cannot be used to mark folders as
        /// unset.
        /// </summary>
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
        
        /// <summary>
        /// Creates a new descriptor on each call with literal class and namespace names and this
        /// class's numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GmailFolderLiveDiscoverResp", "IdaDataContract", 369104657);
        }
    
        /// <summary>
        /// Returns whether the requested field was assigned and copies its value into fieldValue.
        /// An id that matches nothing leaves fieldValue unchanged and returns false. A negative id
        /// matches nothing either, because its remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tatIndex=fieldId % 10;
            switch (tatIndex)
            {
                // Bucket 3 holds two fields, count and errorCode, since both ids end in 3. The
                // exact comparisons decide which one is returned.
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
                            // A null folders returns a new default CloudAppDiscoverInfo together
                            // with false, whatever the flag says, so callers always receive a
                            // non-null object for this id.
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
        /// Casts are exact. count takes only a boxed long and errorCode only a boxed int, so any
        /// other boxed numeric type throws InvalidCastException, and null throws
        /// NullReferenceException. folders and errorMessage accept null. An id with no matching
        /// case changes nothing.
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
        /// Has no cases, so null comes back for every id, folders included.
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
        /// Matches names exactly and case-sensitively. Unknown names and null fall through to 0.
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
        /// Returns a new descriptor with the name, a type tag and the id. Only folders uses
        /// CustomType. Ids that match no case give null.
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
        /// Lists the fields as errorMessage, count, errorCode, folders, which differs from
        /// declaration order. A new list is built on each call, so changing it does not affect
        /// later calls.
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
        /// The scalar fields answer xmlAttribute and imwsDataMember, while folders answers
        /// xmlElement and imwsDataMember. Every other combination of id and attribute kind returns
        /// null.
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
        /// Returns new instances of the three class-level markers. The XmlRoot literal repeats the
        /// root name and settings from the class declaration. Other attribute kinds return null.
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
                        return new XmlRootAttribute ("Ida_GmailFolderLiveDiscoverResp") {Namespace="", IsNullable=false};
                    }
            }
            return null;
        }
    }
}
