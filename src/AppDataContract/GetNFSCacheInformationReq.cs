/*
 * Defines the request message that carries one optional media agent entity under the XML root
 * App_GetNFSCacheInformationReq. A generic message layer can read and write that entity by numeric
 * field id as well as through the typed property. Both routes share one backing field and one
 * specified flag. Assigning nfsServer, directly or through setFieldValue, raises the flag, and
 * getFieldValue returns that flag as its result. A name is first turned into an id by
 * getNameToFieldId, and the id-based methods then branch on the id's last decimal digit before
 * matching the exact id.
 */
#pragma warning disable 1591
namespace AppDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GetNFSCacheInformationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetNFSCacheInformationReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for nfsServer; it is null until something assigns it.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity nfsServerField;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity nfsServer {
            get {
                return this.nfsServerField;
            }
            set {
                this.nfsServerField = value;
                // Any assignment marks the field as specified, null included. No member here
                // lowers the flag again; only writing nfsServerFieldSpecified directly does that.
                this.nfsServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the specified flag. The setter discards its value, so assigning false here does
        /// not unset the field.
        /// </summary>
        public bool isnfsServerSet {
            get { 
                return this.nfsServerFieldSpecified; 
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on every call from the class name, namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("GetNFSCacheInformationReq", "AppDataContract", 509496591);
        }
    
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Ids are bucketed by last decimal digit before the exact match. 15944926 % 10 is 6,
            // so it is found under case 6. Any other remainder, including the negative remainder
            // of a negative id, skips straight to return false.
            int id = fieldId % 10;
            switch (id) {
                case 6:
                {
                    switch (fieldId) {
                        case 15944926:
                        {
                            // A null member still hands back a usable empty entity in fieldValue.
                            // The false result tells the caller that this entity carries no data.
                            if ((nfsServer == null)) {
                                fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                                return false;
                            }
                            fieldValue = nfsServer;
                            // Normally true, because storing a non-null value raises the flag. It
                            // is false only if nfsServerFieldSpecified was reset by hand after the
                            // assignment.
                            return nfsServerFieldSpecified;
                        }
                    }
                    break;
                }                    
            }
            // An unknown id leaves fieldValue exactly as the caller passed it.
            return false;
        }
        
        public override void setFieldValue (int fieldId, object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
                case 6:
                {
                    switch (fieldId) {
                        case 15944926:
                        {
                            // Assigns through the property so the specified flag is raised. A
                            // value of another type throws InvalidCastException, while null is
                            // accepted and still marks the field as set.
                            nfsServer = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
            }
            return;
        }
        
        /// <summary>
        /// Returns null for every id, whichever digit it ends in.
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
        /// Matching is exact and case-sensitive. An unknown name gives 0, which matches no id in
        /// the other methods, so they then return false or null, or change nothing.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "nfsServer":
                {
                    return 15944926;
                }
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            int id = fieldId % 10;
            switch (id) {
                case 6:
                {
                    switch (fieldId) {
                        case 15944926:
                        {
                            return new XmlManagedMsg.Fdef("nfsServer", XmlManagedMsg.PrimitiveType.Scalar_type_Aggregate, 15944926, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// A fresh list is built on each call, so a caller may modify it without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _all.Add(new XmlManagedMsg.Fdef("nfsServer", XmlManagedMsg.PrimitiveType.Scalar_type_Aggregate, 15944926, false, false));
            return _all;
        }
        
        /// <summary>
        /// Only the XmlElement and IMWSDataMember kinds are answered for 15944926, and any other
        /// kind or id gives null. The XmlElement answer repeats the Unqualified form declared on
        /// the property.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int id = fieldId % 10;
            switch (id) {
                case 6:
                {
                    switch (fieldId) {
                        case 15944926:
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
        /// Answers three class-level kinds with new instances; any other kind gives null. The
        /// XmlRoot answer repeats the root name, empty namespace and IsNullable=false declared on
        /// the class.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetNFSCacheInformationReq") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
        
        /// <summary>
        /// Starts false, so a new request reports nfsServer as unset until it is assigned.
        /// </summary>
        public bool nfsServerFieldSpecified = false;
        
        public GetNFSCacheInformationReq() {
        }
    }
}
#pragma warning restore 1591
