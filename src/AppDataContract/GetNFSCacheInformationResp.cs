/*
 * Defines the response message under the XML root App_GetNFSCacheInformationResp, with two
 * optional members: cache information and an error response, both written as child elements. Each
 * member pairs a backing field with a public specified flag that its property setter raises. A
 * generic message layer can reach the same members by numeric id. getNameToFieldId maps a name to
 * an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on the id's
 * last decimal digit and then on the exact id. Both members can be set on one instance, since
 * nothing here makes them exclusive.
 */
#pragma warning disable 1591
namespace AppDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GetNFSCacheInformationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetNFSCacheInformationResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for nfsCache; it is null until assigned.
        /// </summary>
        private NFSCacheInformation nfsCacheField;
        
        /// <summary>
        /// Backing store for error; it is null until assigned, and it is independent of nfsCache.
        /// </summary>
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NFSCacheInformation nfsCache {
            get {
                return this.nfsCacheField;
            }
            set {
                this.nfsCacheField = value;
                // Raises the flag on any assignment, null included; no member of this class lowers
                // it.
                this.nfsCacheFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this property can only report the flag, never change
        /// it.
        /// </summary>
        public bool isnfsCacheSet {
            get { 
                return this.nfsCacheFieldSpecified; 
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Same rule as nfsCache: assigning error, even to null, marks it as specified.
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports errorFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool iserrorSet {
            get { 
                return this.errorFieldSpecified; 
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("GetNFSCacheInformationResp", "AppDataContract", 510350719);
        }
    
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // The two ids fall into different buckets: 9958023 % 10 is 3 and 12898824 % 10 is 4.
            // Ids ending in any other digit skip straight to return false.
            switch (fieldId % 10) {
                case 3:
                {
                    switch (fieldId) {
                        case 9958023:
                        {
                            // When nfsCache is null, the caller still receives an empty
                            // NFSCacheInformation object. The false result marks that object as
                            // carrying no data.
                            if ((nfsCache == null)) {
                                fieldValue = new NFSCacheInformation();
                                return false;
                            }
                            fieldValue = nfsCache;
                            // Returns the flag rather than true, so a hand-cleared
                            // nfsCacheFieldSpecified makes a non-null value read as unset.
                            return nfsCacheFieldSpecified;
                        }
                    }
                    break;
                }                    
                case 4:
                {
                    switch (fieldId) {
                        case 12898824:
                        {
                            // Same fallback as nfsCache: a null error yields a new empty
                            // GenericResp and a false result.
                            if ((error == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                }                    
            }
            // An unmatched id leaves fieldValue untouched and reports false.
            return false;
        }
        
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                {
                    switch (fieldId) {
                        case 9958023:
                        {
                            // Goes through the property, so the flag is raised. Null is accepted
                            // and counts as set, but an object of another type throws
                            // InvalidCastException.
                            nfsCache = ((NFSCacheInformation)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
                
                case 4:
                {
                    switch (fieldId) {
                        case 12898824:
                        {
                            // The cast to GenericResp follows the same rules: null is stored and
                            // marked as set, and a mismatched type throws.
                            error = ((GenericResp)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
            }
            return;
        }
        
        /// <summary>
        /// Every id, known or not, yields null here.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int id = fieldId % 10;
            switch (id) {
                case 0:
                    return null;

                case 1:
                    return null;

                case 2:
                    return null;

                case 3:
                    return null;

                case 4:
                    return null;

                case 5:
                    return null;

                case 6:
                    return null;

                case 7:
                    return null;

                case 8:
                    return null;

                case 9:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively. Anything else returns 0, which no other
        /// method in this class recognises as an id.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "nfsCache":
                {
                    return 9958023;
                }
                
                case "error":
                {
                    return 12898824;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Both members are described as aggregates. An id that matches neither, or that shares a
        /// digit with one without being it, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 3:
                {
                    switch (fieldId) {
                        case 9958023:
                        {
                            return new XmlManagedMsg.Fdef("nfsCache", XmlManagedMsg.PrimitiveType.Scalar_type_Aggregate, 9958023, false, false);
                        }
                    }
                    break;
                }
                
                case 4:
                {
                    switch (fieldId) {
                        case 12898824:
                        {
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Scalar_type_Aggregate, 12898824, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Lists nfsCache before error in a newly built list on every call, so changing the result
        /// does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _all.Add(new XmlManagedMsg.Fdef("nfsCache", XmlManagedMsg.PrimitiveType.Scalar_type_Aggregate, 9958023, false, false));
            _all.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Scalar_type_Aggregate, 12898824, false, false));
            return _all;
        }
        
        /// <summary>
        /// For either id, only XmlElement (with Unqualified form) and IMWSDataMember are answered.
        /// Other attribute kinds fall through to null, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                {
                    switch (fieldId) {
                        case 9958023:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                
                case 4:
                {
                    switch (fieldId) {
                        case 12898824:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Gives new attribute instances for three class-level kinds, with the XmlRoot answer
        /// matching the root declared on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetNFSCacheInformationResp") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
        
        /// <summary>
        /// Starts false, so a new response reports nfsCache as unset and getFieldValue returns
        /// false for 9958023.
        /// </summary>
        public bool nfsCacheFieldSpecified = false;
        
        /// <summary>
        /// Starts false; it becomes true only once error is assigned, directly or through
        /// setFieldValue.
        /// </summary>
        public bool errorFieldSpecified = false;
        
        public GetNFSCacheInformationResp() {
        }
    }
}
#pragma warning restore 1591
