/*
 * Declares six message types that derive from CSMessageBase and can be carried two ways: by
 * standard XML and data-contract serialization, driven by the attributes on each class and
 * property, and by an id-based reflective interface made of overrides. Each property has a private
 * backing field and a public Specified flag that its setter raises, so callers can tell an
 * assigned value from a default one. Generic code turns a name into a numeric field id with
 * getNameToFieldId, then reads, writes or describes the field through that id. Every id lookup
 * first branches on fieldId % 10 and then matches the exact id, so an id a class does not own
 * falls through to null, false or no change. List fields also supply getElementInstance, so a
 * reader can create one empty element at a time before filling and appending it.
 */
namespace BelriTra {
    /// <summary>
    /// Response holding a list of CacheContents entries and a single GenericEntityResponse error,
    /// written as the EVGui_GetUpdateAgentCacheDetailsRsp root with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetUpdateAgentCacheDetailsRsp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetUpdateAgentCacheDetailsRsp : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue treats a null list as unset whatever the flag
        /// says.
        /// </summary>
        private System.Collections.Generic.List<CacheContents> cacheContentsField;
        
        /// <summary>
        /// Null until assigned, like the list above; the reflective getter reports a null value as
        /// unset.
        /// </summary>
        private AppDataContract.GenericEntityResponse errorField;

        /// <summary>
        /// XmlElementAttribute on a list property makes the serializer write each entry as its own
        /// unqualified cacheContents element, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cacheContents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.CacheContents")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="cacheContents")]
        public System.Collections.Generic.List<CacheContents> cacheContents {
            get {
                return this.cacheContentsField;
            }
            // Any assignment, null included, raises the Specified flag; this setter never lowers
            // it, so only a direct write to cacheContentsFieldSpecified can.
            set {
                this.cacheContentsField = value;
                this.cacheContentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the cacheContents setter; writes to this property leave the
        /// flag unchanged.
        /// </summary>
        public bool iscacheContentsSet {
            get {
                return this.cacheContentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is passed, so the serializer uses the property name error, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="error")]
        public AppDataContract.GenericEntityResponse error {
            get {
                return this.errorField;
            }
            // Raises errorFieldSpecified even when value is null, the same rule as for the list.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors errorFieldSpecified; assigning to this property does not alter it.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        //@Override
        public override XmlManagedMsg.Cdef getClassDef() {
            // Identifies the class to the reflective layer by its name, the BelriTra namespace and
            // a fixed numeric class id.
            return new XmlManagedMsg.Cdef("GetUpdateAgentCacheDetailsRsp","BelriTra",233420361);
        }
        
        //@Override
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            //@Start ClassInfoFunctions
            switch  (fieldId % 10) {
                // Ids carry their bucket in the last digit: 2 + 496761*10 = 4967612, and 4967612 %
                // 10 = 2, so the outer switch narrows to this bucket before the exact match.
                case 2:
                    switch (fieldId) {
                        // A null list gives the caller a fresh empty list and false, even after
                        // the setter ran with null; otherwise the stored list itself is handed out
                        // with the flag.
                        case 2 + 496761*10: if(cacheContents == null) { fieldValue = new System.Collections.Generic.List<CacheContents>(); return false; }  fieldValue =   this.cacheContents; return cacheContentsFieldSpecified;
                    }
                    break;
                // 4 + 1289882*10 = 12898824, which ends in 4 and lands in this bucket.
                case 4:
                    switch (fieldId) {
                        // Same null rule as the list: a new empty GenericEntityResponse comes back
                        // with false, so fieldValue is never left null for this id.
                        case 4 + 1289882*10: if(error == null) { fieldValue = new AppDataContract.GenericEntityResponse(); return false; }  fieldValue =   this.error; return errorFieldSpecified;
                    }
                    break;
                default: break;
            }
            // Reached for any id this class does not own, including the 0 that getNameToFieldId
            // returns for unknown names; fieldValue keeps whatever the caller passed in.
            return false;
            //@End ClassInfoFunctions
        }
        
        //@Override
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            //@Start SetFunctions
            switch  (fieldId % 10) {
                // Same two-step dispatch as getFieldValue, so each id must appear under the bucket
                // matching its last digit.
                case 2:
                    switch (fieldId) {
                        // Writing through the property raises the Specified flag; a null passes
                        // the cast and still counts as set, while an object of another type throws
                        // InvalidCastException.
                        case 2 + 496761*10: this.cacheContents = (  System.Collections.Generic.List<CacheContents>)fieldValue; break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        // Goes through the error setter, so errorFieldSpecified becomes true
                        // whatever value is given.
                        case 4 + 1289882*10: this.error = (AppDataContract.GenericEntityResponse)fieldValue; break;
                    }
                    break;
                default: break;
            }
            // An unknown id changes nothing and throws nothing.
            return;
            //@End SetFunction
        }
        
        //@Override
        public override System.Object getElementInstance(int fieldId) {
            // Only the list field has an element type, so a reader receives a new CacheContents to
            // fill and append; error, being a single message, gets null here like any unknown id.
            switch  (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 2 + 496761*10: return new CacheContents();
                    }
                    break;
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Name matching is exact and case-sensitive; an unknown name yields 0, and 0 % 10 = 0
        /// matches no bucket in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cacheContents": return 2 + 496761*10;
                case "error": return 4 + 1289882*10;
                default: return 0;
            }
        }

        //@Start FieldInfo
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call; the fourth argument is true only for cacheContents,
            // the list field, in this class.
            switch  (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 2 + 496761*10: return new XmlManagedMsg.Fdef("cacheContents",XmlManagedMsg.PrimitiveType.Msg,2 + 496761*10,true,false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4 + 1289882*10: return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Msg,4 + 1289882*10,false,false);
                    }
                    break;
                default: break;
            }
            return null;
        }
        //@End FieldInfo
        
        //@Override
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a fresh list on each call, in declaration order; the entries repeat those in
            // getFieldDef, so a change to a field's name, type or id has to be made in both
            // places.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldInfoLst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldInfoLst.Add(new XmlManagedMsg.Fdef("cacheContents",XmlManagedMsg.PrimitiveType.Msg,2 + 496761*10,true,false));
            fieldInfoLst.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Msg,4 + 1289882*10,false,false));
            return fieldInfoLst;
        }

        
        /// <summary>
        /// Rebuilds, per field id and attribute kind, attributes like those on the property
        /// declarations so generic code can query them by id; any pair not listed, such as eList
        /// for error, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch  (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 2 + 496761*10:
                            switch(attributeName) {
                                // Name and unqualified form repeat the property's own
                                // XmlElementAttribute.
                                case XmlManagedMsg.AttributeEnum.eXmlElement : return new System.Xml.Serialization.XmlElementAttribute("cacheContents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eList : return new XmlManagedMsg.ListAttribute("EVGuiMsg.CacheContents");
                                case XmlManagedMsg.AttributeEnum.eFieldRelevantToIMWSMsgContract           : return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4 + 1289882*10:
                            switch(attributeName) {
                                // No element name is passed here either, matching the error
                                // property declaration.
                                case XmlManagedMsg.AttributeEnum.eXmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eFieldRelevantToIMWSMsgContract           : return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                default: break;
            }
            return null;
        }
        //@End FieldAttribute
        
        //@Start ClassAttribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute object per call for the three class-level kinds it handles
            // and null for any other kind; the XmlRoot settings repeat the class declaration.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.eClassRelevantToIMWSMsgContract : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetUpdateAgentCacheDetailsRsp") { Namespace="", IsNullable=false };
            }
            return null;
        }
        //@End ClassAttributes
        
            public bool cacheContentsFieldSpecified = false;
            /// <summary>
            /// Both flags are public and start false, so a new instance reports every field unset;
            /// code can also write them directly, bypassing the property setters.
            /// </summary>
            public bool errorFieldSpecified = false;
        
        /// <summary>
        /// Leaves both fields null and unset; nothing is allocated until a value is assigned.
        /// </summary>
        public GetUpdateAgentCacheDetailsRsp() {
        }

    }

    /// <summary>
    /// Request carrying a list of utf8IdName entries as deletedUAs under the EVGui_SetDeletedUAsReq
    /// root; it has one list field and follows the same flag and id scheme as the response above.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetDeletedUAsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetDeletedUAsReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, which the reflective getter reports as unset.
        /// </summary>
        private System.Collections.Generic.List<utf8IdName> deletedUAsField;

        /// <summary>
        /// Each entry is written as its own unqualified deletedUAs element, with no wrapping
        /// container.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deletedUAs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.utf8IdName")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="deletedUAs")]
        public System.Collections.Generic.List<utf8IdName> deletedUAs {
            get {
                return this.deletedUAsField;
            }
            // Raises deletedUAsFieldSpecified for any value, null included.
            set {
                this.deletedUAsField = value;
                this.deletedUAsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only the flag raised by the deletedUAs setter or a direct write to the public
        /// field.
        /// </summary>
        public bool isdeletedUAsSet {
            get {
                return this.deletedUAsFieldSpecified;
            }
            set {
            }
        }

        //@Override
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class identity for the reflective layer: name, BelriTra namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("SetDeletedUAsReq","BelriTra",218105810);
        }
        
        //@Override
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            //@Start ClassInfoFunctions
            switch  (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        // 2 + 343774*10 = 3437742, bucket 2; a null list returns a new empty list
                        // with false, otherwise the stored list and its flag.
                        case 2 + 343774*10: if(deletedUAs == null) { fieldValue = new System.Collections.Generic.List<utf8IdName>(); return false; }  fieldValue =   this.deletedUAs; return deletedUAsFieldSpecified;
                    }
                    break;
                default: break;
            }
            return false;
            //@End ClassInfoFunctions
        }
        
        //@Override
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            //@Start SetFunctions
            switch  (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        // A null value passes the cast and marks the field set; a wrong type
                        // throws InvalidCastException.
                        case 2 + 343774*10: this.deletedUAs = (  System.Collections.Generic.List<utf8IdName>)fieldValue; break;
                    }
                    break;
                default: break;
            }
            return;
            //@End SetFunction
        }
        
        //@Override
        public override System.Object getElementInstance(int fieldId) {
            switch  (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        // Supplies one empty utf8IdName per call so a reader can fill it and
                        // append it to deletedUAs.
                        case 2 + 343774*10: return new utf8IdName();
                    }
                    break;
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Only deletedUAs is known; any other name maps to 0, which the id-based methods reject.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "deletedUAs": return 2 + 343774*10;
                default: return 0;
            }
        }

        //@Start FieldInfo
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch  (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        // The fourth argument is true here, as for every list field in this
                        // document.
                        case 2 + 343774*10: return new XmlManagedMsg.Fdef("deletedUAs",XmlManagedMsg.PrimitiveType.Msg,2 + 343774*10,true,false);
                    }
                    break;
                default: break;
            }
            return null;
        }
        //@End FieldInfo
        
        //@Override
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // One entry, identical to the getFieldDef result for deletedUAs.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldInfoLst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldInfoLst.Add(new XmlManagedMsg.Fdef("deletedUAs",XmlManagedMsg.PrimitiveType.Msg,2 + 343774*10,true,false));
            return fieldInfoLst;
        }

        
        /// <summary>
        /// Only the list field answers; eXmlElement, eList and eFieldRelevantToIMWSMsgContract get
        /// new attributes, every other kind or id gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch  (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 2 + 343774*10:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlElement : return new System.Xml.Serialization.XmlElementAttribute("deletedUAs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eList : return new XmlManagedMsg.ListAttribute("EVGuiMsg.utf8IdName");
                                case XmlManagedMsg.AttributeEnum.eFieldRelevantToIMWSMsgContract           : return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                default: break;
            }
            return null;
        }
        //@End FieldAttribute
        
        //@Start ClassAttribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class-level attributes repeat the declaration, including the EVGui_SetDeletedUAsReq
            // root name.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.eClassRelevantToIMWSMsgContract : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetDeletedUAsReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
        //@End ClassAttributes
        
            public bool deletedUAsFieldSpecified = false;
        
        /// <summary>
        /// Starts with deletedUAs null and its flag false.
        /// </summary>
        public SetDeletedUAsReq() {
        }

    }

    /// <summary>
    /// Request with a single integer, serverGroupId, written as an XML attribute on the
    /// EVGui_GetUAInfoForGroupReq root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetUAInfoForGroupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetUAInfoForGroupReq : CSMessageBase {
        
        /// <summary>
        /// An int defaults to 0, so the value alone cannot tell unset from an explicit zero; only
        /// serverGroupIdFieldSpecified does.
        /// </summary>
        private int serverGroupIdField;

        /// <summary>
        /// XmlAttributeAttribute writes the value as serverGroupId on the root element rather than
        /// as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="serverGroupId")]
        public int serverGroupId {
            get {
                return this.serverGroupIdField;
            }
            // Raises the flag on every assignment, so setting 0 counts as set even though the
            // stored value does not change.
            set {
                this.serverGroupIdField = value;
                this.serverGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once serverGroupId has been assigned; assigning to this property does not change
        /// it.
        /// </summary>
        public bool isserverGroupIdSet {
            get {
                return this.serverGroupIdFieldSpecified;
            }
            set {
            }
        }

        //@Override
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class identity for the reflective layer, with its own fixed numeric id.
            return new XmlManagedMsg.Cdef("GetUAInfoForGroupReq","BelriTra",218106815);
        }
        
        //@Override
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            //@Start ClassInfoFunctions
            switch  (fieldId % 10) {
                // 7 + 1046200*10 = 10462007, which ends in 7 and falls in this bucket.
                case 7:
                    switch (fieldId) {
                        // Scalars have no null case: the boxed int goes back, 0 when never set,
                        // and the flag tells the caller whether to use it.
                        case 7 + 1046200*10: fieldValue = this.serverGroupId; return serverGroupIdFieldSpecified;
                    }
                    break;
                default: break;
            }
            return false;
            //@End ClassInfoFunctions
        }
        
        //@Override
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            //@Start SetFunctions
            switch  (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        // Unboxing expects a boxed int; null or a box of another type throws.
                        case 7 + 1046200*10: this.serverGroupId = (int)fieldValue; break;
                    }
                    break;
                default: break;
            }
            return;
            //@End SetFunction
        }
        
        //@Override
        public override System.Object getElementInstance(int fieldId) {
            // No list fields, so only the default branch exists and every id returns null.
            switch  (fieldId % 10) {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Only serverGroupId maps to a real id; other names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serverGroupId": return 7 + 1046200*10;
                default: return 0;
            }
        }

        //@Start FieldInfo
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch  (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        // Tagged eInt, and the fourth argument is false as for every scalar field
                        // here.
                        case 7 + 1046200*10: return new XmlManagedMsg.Fdef("serverGroupId",XmlManagedMsg.PrimitiveType.eInt,7 + 1046200*10,false,false);
                    }
                    break;
                default: break;
            }
            return null;
        }
        //@End FieldInfo
        
        //@Override
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A single entry, matching getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldInfoLst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldInfoLst.Add(new XmlManagedMsg.Fdef("serverGroupId",XmlManagedMsg.PrimitiveType.eInt,7 + 1046200*10,false,false));
            return fieldInfoLst;
        }

        
        /// <summary>
        /// Scalar fields answer eXmlAttribute rather than eXmlElement, matching the property
        /// declaration; asking for eXmlElement returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch  (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 7 + 1046200*10:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eFieldRelevantToIMWSMsgContract           : return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                default: break;
            }
            return null;
        }
        //@End FieldAttribute
        
        //@Start ClassAttribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class-level attributes, with EVGui_GetUAInfoForGroupReq as the root name.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.eClassRelevantToIMWSMsgContract : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetUAInfoForGroupReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
        //@End ClassAttributes
        
            public bool serverGroupIdFieldSpecified = false;
        
        /// <summary>
        /// Starts with serverGroupId at 0 and marked unset.
        /// </summary>
        public GetUAInfoForGroupReq() {
        }

    }

    /// <summary>
    /// Response pairing a uaId XML attribute with a list of Clients entries, written under the
    /// EVGui_GetUAInfoForGroupRsp root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetUAInfoForGroupRsp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetUAInfoForGroupRsp : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; uaIdFieldSpecified distinguishes that from an assigned 0.
        /// </summary>
        private int uaIdField;
        
        /// <summary>
        /// Null until assigned, which the reflective getter treats as unset.
        /// </summary>
        private System.Collections.Generic.List<Clients> uaListField;

        /// <summary>
        /// Written as a uaId attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="uaId")]
        public int uaId {
            get {
                return this.uaIdField;
            }
            set {
                this.uaIdField = value;
                this.uaIdFieldSpecified = true;
            }
        }
        
        public bool isuaIdSet {
            get {
                return this.uaIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each Clients entry is written as a separate unqualified uaList element with no
        /// container.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("uaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.Clients")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="uaList")]
        public System.Collections.Generic.List<Clients> uaList {
            get {
                return this.uaListField;
            }
            // Any assignment, null included, raises uaListFieldSpecified.
            set {
                this.uaListField = value;
                this.uaListFieldSpecified = true;
            }
        }
        
        public bool isuaListSet {
            get {
                return this.uaListFieldSpecified;
            }
            set {
            }
        }

        //@Override
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class identity for the reflective layer, with its own fixed numeric id.
            return new XmlManagedMsg.Cdef("GetUAInfoForGroupRsp","BelriTra",218106816);
        }
        
        //@Override
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            //@Start ClassInfoFunctions
            switch  (fieldId % 10) {
                // 6 + 223162*10 = 2231626 falls in bucket 6, while uaId's 7 + 358112*10 = 3581127
                // falls in bucket 7, so the two fields never share an inner switch.
                case 6:
                    switch (fieldId) {
                        // A null list yields a new empty list and false; otherwise the stored list
                        // and its flag.
                        case 6 + 223162*10: if(uaList == null) { fieldValue = new System.Collections.Generic.List<Clients>(); return false; }  fieldValue =   this.uaList; return uaListFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        // Returns the boxed int, 0 if never assigned, along with its flag.
                        case 7 + 358112*10: fieldValue = this.uaId; return uaIdFieldSpecified;
                    }
                    break;
                default: break;
            }
            return false;
            //@End ClassInfoFunctions
        }
        
        //@Override
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            //@Start SetFunctions
            switch  (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        // Through the property, so the flag is raised even for null; another type
                        // throws InvalidCastException.
                        case 6 + 223162*10: this.uaList = (  System.Collections.Generic.List<Clients>)fieldValue; break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        // Unboxes to int; null or a box of another type throws.
                        case 7 + 358112*10: this.uaId = (int)fieldValue; break;
                    }
                    break;
                default: break;
            }
            return;
            //@End SetFunction
        }
        
        //@Override
        public override System.Object getElementInstance(int fieldId) {
            switch  (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        // Only uaList has an element type, so each call yields a new Clients to
                        // fill and append; the uaId id returns null.
                        case 6 + 223162*10: return new Clients();
                    }
                    break;
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Case order differs from declaration order but does not matter; each known name maps to
        /// exactly one id and others to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "uaId": return 7 + 358112*10;
                case "uaList": return 6 + 223162*10;
                default: return 0;
            }
        }

        //@Start FieldInfo
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch  (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        // List field, so the fourth argument is true; the uaId entry below has
                        // false.
                        case 6 + 223162*10: return new XmlManagedMsg.Fdef("uaList",XmlManagedMsg.PrimitiveType.Msg,6 + 223162*10,true,false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7 + 358112*10: return new XmlManagedMsg.Fdef("uaId",XmlManagedMsg.PrimitiveType.eInt,7 + 358112*10,false,false);
                    }
                    break;
                default: break;
            }
            return null;
        }
        //@End FieldInfo
        
        //@Override
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries follow property declaration order, uaId first, not the order of their ids.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldInfoLst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldInfoLst.Add(new XmlManagedMsg.Fdef("uaId",XmlManagedMsg.PrimitiveType.eInt,7 + 358112*10,false,false));
            fieldInfoLst.Add(new XmlManagedMsg.Fdef("uaList",XmlManagedMsg.PrimitiveType.Msg,6 + 223162*10,true,false));
            return fieldInfoLst;
        }

        
        /// <summary>
        /// Attributes differ by field: the list answers eXmlElement and eList, the scalar answers
        /// eXmlAttribute; any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch  (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 6 + 223162*10:
                            switch(attributeName) {
                                // Unqualified uaList element name, as on the property.
                                case XmlManagedMsg.AttributeEnum.eXmlElement : return new System.Xml.Serialization.XmlElementAttribute("uaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eList : return new XmlManagedMsg.ListAttribute("EVGuiMsg.Clients");
                                case XmlManagedMsg.AttributeEnum.eFieldRelevantToIMWSMsgContract           : return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7 + 358112*10:
                            switch(attributeName) {
                                // uaId is an attribute, so eXmlElement for this id returns null.
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eFieldRelevantToIMWSMsgContract           : return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                default: break;
            }
            return null;
        }
        //@End FieldAttribute
        
        //@Start ClassAttribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class-level attributes, with EVGui_GetUAInfoForGroupRsp as the root name.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.eClassRelevantToIMWSMsgContract : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetUAInfoForGroupRsp") { Namespace="", IsNullable=false };
            }
            return null;
        }
        //@End ClassAttributes
        
            public bool uaIdFieldSpecified = false;
            /// <summary>
            /// Both flags start false, so a new response reports uaId and uaList as unset.
            /// </summary>
            public bool uaListFieldSpecified = false;
        
        /// <summary>
        /// Starts with uaId 0, uaList null and both unset.
        /// </summary>
        public GetUAInfoForGroupRsp() {
        }

    }

    /// <summary>
    /// Request pairing a uaId with a serverGroupId, both written as XML attributes on the
    /// EVGui_SetUAInfoForGroupsReq root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetUAInfoForGroupsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetUAInfoForGroupsReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; the Specified flag records whether it was assigned.
        /// </summary>
        private int uaIdField;
        
        /// <summary>
        /// Also defaults to 0, tracked by its own flag.
        /// </summary>
        private int serverGroupIdField;

        /// <summary>
        /// Written as a uaId attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="uaId")]
        public int uaId {
            get {
                return this.uaIdField;
            }
            set {
                this.uaIdField = value;
                this.uaIdFieldSpecified = true;
            }
        }
        
        public bool isuaIdSet {
            get {
                return this.uaIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a serverGroupId attribute on the same root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="serverGroupId")]
        public int serverGroupId {
            get {
                return this.serverGroupIdField;
            }
            // Raises serverGroupIdFieldSpecified independently of uaId, so either field can be set
            // alone.
            set {
                this.serverGroupIdField = value;
                this.serverGroupIdFieldSpecified = true;
            }
        }
        
        public bool isserverGroupIdSet {
            get {
                return this.serverGroupIdFieldSpecified;
            }
            set {
            }
        }

        //@Override
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class identity for the reflective layer, with its own fixed numeric id.
            return new XmlManagedMsg.Cdef("SetUAInfoForGroupsReq","BelriTra",218106817);
        }
        
        //@Override
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            //@Start ClassInfoFunctions
            switch  (fieldId % 10) {
                // Both ids end in 7 (3581127 and 10462007), so this bucket holds two cases and the
                // inner switch tells them apart; they equal the ids used for same-named fields in
                // the two GetUAInfoForGroup classes.
                case 7:
                    switch (fieldId) {
                        // Boxed int, 0 if never assigned, with the uaId flag.
                        case 7 + 358112*10: fieldValue = this.uaId; return uaIdFieldSpecified;
                        // Boxed int with the serverGroupId flag; each field reports its own flag.
                        case 7 + 1046200*10: fieldValue = this.serverGroupId; return serverGroupIdFieldSpecified;
                    }
                    break;
                default: break;
            }
            return false;
            //@End ClassInfoFunctions
        }
        
        //@Override
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            //@Start SetFunctions
            switch  (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        // Unboxes to int through the uaId setter, raising its flag; null or a box
                        // of another type throws.
                        case 7 + 358112*10: this.uaId = (int)fieldValue; break;
                        // Same for serverGroupId; the other field and its flag are untouched.
                        case 7 + 1046200*10: this.serverGroupId = (int)fieldValue; break;
                    }
                    break;
                default: break;
            }
            return;
            //@End SetFunction
        }
        
        //@Override
        public override System.Object getElementInstance(int fieldId) {
            // No list fields, so every id returns null.
            switch  (fieldId % 10) {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Names map to the same two bucket-7 ids used by getFieldValue; other names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "uaId": return 7 + 358112*10;
                case "serverGroupId": return 7 + 1046200*10;
                default: return 0;
            }
        }

        //@Start FieldInfo
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch  (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        // Both scalars are tagged eInt with false in the fourth argument.
                        case 7 + 358112*10: return new XmlManagedMsg.Fdef("uaId",XmlManagedMsg.PrimitiveType.eInt,7 + 358112*10,false,false);
                        case 7 + 1046200*10: return new XmlManagedMsg.Fdef("serverGroupId",XmlManagedMsg.PrimitiveType.eInt,7 + 1046200*10,false,false);
                    }
                    break;
                default: break;
            }
            return null;
        }
        //@End FieldInfo
        
        //@Override
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries follow declaration order, uaId then serverGroupId.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldInfoLst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldInfoLst.Add(new XmlManagedMsg.Fdef("uaId",XmlManagedMsg.PrimitiveType.eInt,7 + 358112*10,false,false));
            fieldInfoLst.Add(new XmlManagedMsg.Fdef("serverGroupId",XmlManagedMsg.PrimitiveType.eInt,7 + 1046200*10,false,false));
            return fieldInfoLst;
        }

        
        /// <summary>
        /// Both fields answer only eXmlAttribute and eFieldRelevantToIMWSMsgContract; other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch  (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 7 + 358112*10:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eFieldRelevantToIMWSMsgContract           : return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 7 + 1046200*10:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eFieldRelevantToIMWSMsgContract           : return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                default: break;
            }
            return null;
        }
        //@End FieldAttribute
        
        //@Start ClassAttribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class-level attributes, with EVGui_SetUAInfoForGroupsReq as the root name.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.eClassRelevantToIMWSMsgContract : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetUAInfoForGroupsReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
        //@End ClassAttributes
        
            public bool uaIdFieldSpecified = false;
            /// <summary>
            /// Starts false like uaIdFieldSpecified, so neither field counts as set after
            /// construction.
            /// </summary>
            public bool serverGroupIdFieldSpecified = false;
        
        /// <summary>
        /// Both values start at 0 and both unset.
        /// </summary>
        public SetUAInfoForGroupsReq() {
        }

    }

    /// <summary>
    /// Request naming a job by jobId and commCellId, both written as XML attributes on the
    /// EVGui_GetJobRetentionInfoReq root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetJobRetentionInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetJobRetentionInfoReq : CSMessageBase {
        
        /// <summary>
        /// Signed int defaulting to 0; jobIdFieldSpecified records whether it was assigned.
        /// </summary>
        private int jobIdField;
        
        /// <summary>
        /// Held as uint, so it cannot be negative, and the reflective layer tags it euint rather
        /// than eInt.
        /// </summary>
        private uint commCellIdField;

        /// <summary>
        /// Written as a jobId attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="jobId")]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a commCellId attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="commCellId")]
        public uint commCellId {
            get {
                return this.commCellIdField;
            }
            // Raises commCellIdFieldSpecified for every assignment, including 0.
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }

        //@Override
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class identity for the reflective layer, with its own fixed numeric id.
            return new XmlManagedMsg.Cdef("GetJobRetentionInfoReq","BelriTra",218105862);
        }
        
        //@Override
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            //@Start ClassInfoFunctions
            switch  (fieldId % 10) {
                // 2 + 63327*10 = 633272, which ends in 2 and lands in this bucket.
                case 2:
                    switch (fieldId) {
                        case 2 + 63327*10: fieldValue = this.jobId; return jobIdFieldSpecified;
                    }
                    break;
                // 7 + 110701*10 = 1107017, which ends in 7.
                case 7:
                    switch (fieldId) {
                        // Returns a boxed uint, so a caller must unbox it as uint rather than int.
                        case 7 + 110701*10: fieldValue = this.commCellId; return commCellIdFieldSpecified;
                    }
                    break;
                default: break;
            }
            return false;
            //@End ClassInfoFunctions
        }
        
        //@Override
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            //@Start SetFunctions
            switch  (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        // Unboxes to int through the jobId setter, raising its flag.
                        case 2 + 63327*10: this.jobId = (int)fieldValue; break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        // The cast unboxes, so fieldValue should hold a boxed uint; it goes
                        // through the commCellId setter and raises its flag.
                        case 7 + 110701*10: this.commCellId = (uint)fieldValue; break;
                    }
                    break;
                default: break;
            }
            return;
            //@End SetFunction
        }
        
        //@Override
        public override System.Object getElementInstance(int fieldId) {
            // No list fields, so every id returns null.
            switch  (fieldId % 10) {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Names map to ids in two different buckets; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId": return 2 + 63327*10;
                case "commCellId": return 7 + 110701*10;
                default: return 0;
            }
        }

        //@Start FieldInfo
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch  (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 2 + 63327*10: return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.eInt,2 + 63327*10,false,false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        // Tagged euint to match the uint property, unlike the eInt jobId entry
                        // above.
                        case 7 + 110701*10: return new XmlManagedMsg.Fdef("commCellId",XmlManagedMsg.PrimitiveType.euint,7 + 110701*10,false,false);
                    }
                    break;
                default: break;
            }
            return null;
        }
        //@End FieldInfo
        
        //@Override
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries follow declaration order, jobId then commCellId.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldInfoLst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldInfoLst.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.eInt,2 + 63327*10,false,false));
            fieldInfoLst.Add(new XmlManagedMsg.Fdef("commCellId",XmlManagedMsg.PrimitiveType.euint,7 + 110701*10,false,false));
            return fieldInfoLst;
        }

        
        /// <summary>
        /// Both scalars answer eXmlAttribute and eFieldRelevantToIMWSMsgContract only; everything
        /// else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch  (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 2 + 63327*10:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eFieldRelevantToIMWSMsgContract           : return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7 + 110701*10:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eFieldRelevantToIMWSMsgContract           : return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                default: break;
            }
            return null;
        }
        //@End FieldAttribute
        
        //@Start ClassAttribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class-level attributes, with EVGui_GetJobRetentionInfoReq as the root name.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.eClassRelevantToIMWSMsgContract : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetJobRetentionInfoReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
        //@End ClassAttributes
        
            public bool jobIdFieldSpecified = false;
            /// <summary>
            /// Starts false, so commCellId counts as unset until its setter runs or the field is
            /// written directly.
            /// </summary>
            public bool commCellIdFieldSpecified = false;
        
        /// <summary>
        /// Both values start at 0 and both flags false.
        /// </summary>
        public GetJobRetentionInfoReq() {
        }

    }
}
