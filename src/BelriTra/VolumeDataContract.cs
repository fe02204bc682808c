/*
 * Defines three message classes on the CSMessageBase base: a response carrying shared cloud
 * engines, cloud properties, search configuration, storage policies and an id/name pair; a request
 * carrying a client id; and a response carrying three strings. Each property setter also raises a
 * matching public FieldSpecified flag, and the is...Set properties read that flag back, so callers
 * can tell an assigned value from a default. Each class also overrides a set of methods keyed by
 * numeric field id: name to id, id to value, value into property, id to descriptor, and id to
 * attribute. For a field to work through these methods, its id must appear consistently in each of
 * them.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace BelriTra {
    /// <summary>
    /// Serialized as the XML root element named here. getClassAttribute returns the same name,
    /// empty namespace and IsNullable false, so a change to either place must be repeated in the
    /// other.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudGetPropsResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class FASTCloudGetPropsResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for sharedClouds. It stays null until assigned, and getFieldValue then
        /// hands out a new empty list rather than null.
        /// </summary>
        private System.Collections.Generic.List<SharingCloudEngine> sharedCloudsField;
        
        /// <summary>
        /// Like the other reference fields in this class, this is null until set. Reading it by id
        /// while null yields a freshly made FASTCloudProps and a result of false.
        /// </summary>
        private FASTCloudProps fastCloudPropsField;

        private SolrConfigParams solrParamField;

        private System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity> storagePolicyListField;

        private utf8IdName fastCloudField;

        /// <summary>
        /// The element name is given explicitly on a List property, so the serializer writes each
        /// item as a repeated sharedClouds element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sharedClouds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.SharingCloudEngine")]
        [DataMember()]
        public System.Collections.Generic.List<SharingCloudEngine> sharedClouds {
            get {
                return this.sharedCloudsField;
            }
            set {
                // Assigning any value marks the field as specified, including null. No method in
                // this class ever clears the flag again.
                this.sharedCloudsField = value;
                this.sharedCloudsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assignments are silently dropped. To
        /// reset the state, write sharedCloudsFieldSpecified directly.
        /// </summary>
        public bool issharedCloudsSet {
            get {
                return this.sharedCloudsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public FASTCloudProps fastCloudProps {
            get {
                return this.fastCloudPropsField;
            }
            set {
                // Assigning null here still sets the flag. However, getFieldValue reports a null
                // value as unset regardless of the flag.
                this.fastCloudPropsField = value;
                this.fastCloudPropsFieldSpecified = true;
            }
        }
        
        public bool isfastCloudPropsSet {
            get {
                return this.fastCloudPropsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SolrConfigParams solrParam
        {
            get
            {
                return this.solrParamField;
            }
            set
            {
                this.solrParamField = value;
                this.solrParamFieldSpecified = true;
            }
        }

        public bool issolrParamSet
        {
            get
            {
                return this.solrParamFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("storagePolicyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.StoragePolicyEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity> storagePolicyList {
            get {
                return this.storagePolicyListField;
            }
            set {
                // The list is stored by reference, so later changes the caller makes to that list
                // show through this property.
                this.storagePolicyListField = value;
                this.storagePolicyListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns only the flag, not whether the list has items. An assigned empty list reports
        /// true.
        /// </summary>
        public bool isstoragePolicyListSet {
            get {
                return this.storagePolicyListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public utf8IdName fastCloud {
            get {
                return this.fastCloudField;
            }
            set {
                this.fastCloudField = value;
                this.fastCloudFieldSpecified = true;
            }
        }

        public bool isfastCloudSet {
            get {
                return this.fastCloudFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These public flags are raised by each property setter and returned as the result of
        /// getFieldValue. They start false, so an untouched message reports every field as unset.
        /// </summary>
        public bool sharedCloudsFieldSpecified = false;
        
        public bool fastCloudPropsFieldSpecified = false;

        public bool solrParamFieldSpecified = false;

        public bool storagePolicyListFieldSpecified = false;

        public bool fastCloudFieldSpecified = false;

        /// <summary>This returns a Cdef object describing this class.</summary>
        public override Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace name and a fixed
            // class number; nothing is cached.
            return new Cdef("FASTCloudGetPropsResp", "BelriTra", 218104834);
        }

        /// <summary>Get the value of the field identified by the fieldId passed in. </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // Dispatches first on the last decimal digit of the id, then on the exact id. For
            // example, 10416331 % 10 = 1 and 14151481 % 10 = 1, so solrParam and fastCloud share
            // case 1 and are told apart by the full comparison. A negative id gives a negative
            // remainder, and any digit without a case falls out of the switch. Both return false
            // and leave fieldValue untouched.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10416331) {
                        // A null field is reported as unset even if its flag is true. The caller
                        // still receives a non-null default SolrConfigParams through the ref
                        // parameter, so it need not test for null.
                        if (solrParam == null) {fieldValue = new SolrConfigParams(); return false;}
                        fieldValue = solrParam;
                        // For a non-null value, the result is the flag. If the public flag was
                        // written false directly, the value is still returned but reported as
                        // unset.
                        return solrParamFieldSpecified;
                    } else {
                        if (fieldId == 14151481) {
                            if (fastCloud == null) {fieldValue = new utf8IdName(); return false;}
                            fieldValue = fastCloud;
                            return fastCloudFieldSpecified;
                        }
                    }

                    // Reached for any other id ending in 1. fieldValue keeps whatever the caller
                    // passed in.
                    return false;
                case 3:
                    if (fieldId == 7430603) {
                        // The same null rule applies to lists. The empty list handed out is not
                        // stored in the object, so items added to it never reach
                        // storagePolicyList.
                        if (storagePolicyList == null) {fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity>(); return false;}
                        fieldValue = storagePolicyList;
                        return storagePolicyListFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 4448675) {
                        if (sharedClouds == null) {fieldValue = new System.Collections.Generic.List<SharingCloudEngine>(); return false;}
                        fieldValue = sharedClouds;
                        return sharedCloudsFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 10913207) {
                        if (fastCloudProps == null) {fieldValue = new FASTCloudProps(); return false;}
                        fieldValue = fastCloudProps;
                        return fastCloudPropsFieldSpecified;
                    }
                    return false;
            } // End switch.
    
            return false;    
        } // End method getFieldValue.
    
        /// <summary>Set the value of the field identified by the fieldId passed in. </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
             
            // Uses the same digit-then-id dispatch as getFieldValue. Each assignment goes through
            // the property, so it also marks the field as specified. The value is cast directly: a
            // value of the wrong type throws InvalidCastException, null is stored and still counts
            // as set, and an unknown id is ignored.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10416331) {
                        solrParam = (SolrConfigParams)fieldValue;
                    }
                    else {
                        if (fieldId == 14151481) {
                            fastCloud = (utf8IdName)fieldValue;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 7430603) { storagePolicyList = (System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity>)fieldValue; }
                    break;
                case 5:
                    if (fieldId == 4448675  ) { sharedClouds = (System.Collections.Generic.List<SharingCloudEngine>)fieldValue; }
                    break;
                case 7:
                    if (fieldId == 10913207) { fastCloudProps = (FASTCloudProps)fieldValue; }
                    break;
            } // End switch.
         }
        
        /// <summary>Get an instance of field identified by fieldId.</summary>
        public override object getElementInstance(int fieldId) { 
            // Only the two list fields have cases here. Each returns a new empty item of the
            // list's element type; for example, 4448675 % 10 = 5 leads to a new
            // SharingCloudEngine. Every other id, including the three non-list fields, returns
            // null.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 7430603) { return new CvEntitiesDataContract.StoragePolicyEntity(); }
                    break;
                case 5:
                    if (fieldId == 4448675  ) { return new SharingCloudEngine(); }
                    break; 
            } // End switch.
            return null;
        } // End getElementInstance
         
        /// <summary>Get the id of a field by its name.</summary>
        public override int getNameToFieldId(string fieldName) {
            // Matches the property name exactly and case-sensitively. An unknown name returns 0,
            // which no field in this class uses as an id.
            switch (fieldName) {
                case "sharedClouds"               : return 4448675;
                case "fastCloudProps"             : return 10913207;
                case "solrParam"                  : return 10416331;
                case "storagePolicyList"          : return 7430603;
                case "fastCloud"                  : return 14151481;
                default: return 0;
            } // End switch.
        } // End getNameToFieldId
        
        /// <summary>This returns descriptor for a single field.</summary>
        /// <remarks>
        /// An Fdef object is an XmlManagedMessages specific descriptor used to find the type
        /// of a datamember.
        ///</remarks>
        public override Fdef getFieldDef(int fieldId) {
            // Returns a new descriptor on each call, with the same arguments as the matching entry
            // in getAllFields. The fourth argument is true only for the two List fields. Unknown
            // ids return null.
            switch (fieldId % 10) {
                case 1:
                    // All five reference-typed fields share this PrimitiveType value; only the
                    // name, the id and the boolean arguments differ.
                    if (fieldId == 10416331) { return new Fdef("solrParam"                  , XmlManagedMsg.PrimitiveType.cpprim_uint64_object, 10416331, false, false ); }
                    if (fieldId == 14151481) { return new Fdef("fastCloud"                  , XmlManagedMsg.PrimitiveType.cpprim_uint64_object, 14151481, false, false); }
                    break;
                case 3:
                    if (fieldId == 7430603) { return new Fdef("storagePolicyList", XmlManagedMsg.PrimitiveType.cpprim_uint64_object, 7430603 , true, false); }
                    break;
                case 5:
                    if (fieldId == 4448675  ) { return new Fdef("sharedClouds"               , XmlManagedMsg.PrimitiveType.cpprim_uint64_object, 4448675 , true, false  ); }
                    break;
                case 7:
                    if (fieldId == 10913207) { return new Fdef("fastCloudProps", XmlManagedMsg.PrimitiveType.cpprim_uint64_object, 10913207, false, false ); }
                    break;
            } // End switch.
            return null;
        } // End method getFieldDef.
        
        /// <summary>This returns a list of all field descriptors for this class.</summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Builds a fresh list on each call, in property declaration order. Its entries must
            // match getFieldDef and getNameToFieldId id for id, or a field found by one lookup
            // would be missing from another.
            System.Collections.Generic.List<Fdef> v = new System.Collections.Generic.List<Fdef>(); 
            v.Add(new Fdef("sharedClouds"               , XmlManagedMsg.PrimitiveType.cpprim_uint64_object, 4448675 , true, false  ));
            v.Add(new Fdef("fastCloudProps"             , XmlManagedMsg.PrimitiveType.cpprim_uint64_object, 10913207, false, false ));
            v.Add(new Fdef("solrParam"                  , XmlManagedMsg.PrimitiveType.cpprim_uint64_object, 10416331, false, false));
            v.Add(new Fdef("storagePolicyList"          , XmlManagedMsg.PrimitiveType.cpprim_uint64_object, 7430603 , true, false ));
            v.Add(new Fdef("fastCloud"                  , XmlManagedMsg.PrimitiveType.cpprim_uint64_object, 14151481, false, false ));
            return v;
        } // End method getAllFields.
        
        /// <summary>Get an Attribute class object describing an attribute of a data member. </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attrName) {
            // Returns a new attribute object matching those declared on the property, chosen by
            // field id and attribute kind. A kind the field does not answer for, or an unknown id,
            // falls through to null.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10416331) {
                        switch (attrName) { 
                            // For solrParam and fastCloud the element attribute carries no
                            // explicit name. The two list fields pass their element name instead.
                            case (AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (AttributeEnum)40: return new IMWSDataMember();
                        } // End switch.
                    }
                    else {
                        if (fieldId == 14151481) {
                            switch (attrName) {
                                case (AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (AttributeEnum)40: return new IMWSDataMember();
                            } // End switch.
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 7430603) {
                        switch (attrName) { 
                            // Only the two list fields answer for the (AttributeEnum)25 kind; the
                            // other three fields return null for it.
                            case (AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute("storagePolicyList") {Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (AttributeEnum)25: return new ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
                            case (AttributeEnum)40: return new IMWSDataMember();
                        } // End switch.

                    }
                    break;
                case 5:
                    if (fieldId == 4448675  ) {
                        switch (attrName) { 
                            case (AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute("sharedClouds") {Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (AttributeEnum)25: return new ListAttribute("EVGuiMsg.SharingCloudEngine");
                            case (AttributeEnum)40: return new IMWSDataMember();

                        } // End switch.

                    }
                    break;
                case 7:
                    if (fieldId == 10913207) {
                        switch (attrName) { 
                            case (AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute() { Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (AttributeEnum)40: return new IMWSDataMember();
                        } // End switch.

                    }
                    break;
            } // End switch.
            
            return null;
        } // End getFieldAttribute 
        
        /// <summary>Get an Attribute class object describing an attribute of the class to which this object belongs. </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attrName) {
        
            // Reports the three class-level attributes: an IMWSDataContract instance,
            // Serializable, and the XML root with an empty namespace and IsNullable false. Any
            // other kind returns null.
            switch (attrName) { 
                case (AttributeEnum)39: return new IMWSDataContract();
                case (AttributeEnum)34: return new System.SerializableAttribute();
                case (AttributeEnum)35: return new System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudGetPropsResp") {Namespace="", IsNullable=false};
            } // End switch.
            
            return null;
        } // End getClassAttribute 

    } // End class FASTCloudGetPropsResp.

    /// <summary>
    /// A request holding a single ulong client id, written as an XML attribute of the root element
    /// rather than as a child element.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_ClientOSandSPinfoReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class ClientOSandSPinfoReq : CSMessageBase
    {

        /// <summary>
        /// Zero until set. Because ulong cannot be null, getFieldValue returns the value together
        /// with the flag and never substitutes a default.
        /// </summary>
        private ulong clientIdField;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts false, so a clientId of 0 that was never assigned can be told apart from one
        /// explicitly set to 0.
        /// </summary>
        public bool clientIdFieldSpecified = false;



        /// <summary>This returns a Cdef object describing this class.</summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ClientOSandSPinfoReq", "BelriTra", 218104835);
        }

        /// <summary>Get the value of the field identified by the fieldId passed in. </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 2438726 % 10 = 6, so clientId is found only under case 6. Any other id returns false
            // and leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                case 6:
                    // The ulong is boxed into fieldValue and the result is the flag, so an unset
                    // message yields 0 and false.
                    if (fieldId == 2438726) { fieldValue = clientId; return clientIdFieldSpecified; }
                    return false;
            } // End switch.

            return false;
        } // End method getFieldValue.

        /// <summary>Set the value of the field identified by the fieldId passed in. </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    // Unboxing needs a boxed ulong exactly: a boxed int or long throws
                    // InvalidCastException, and null throws NullReferenceException. A failed cast
                    // leaves both the value and the flag unchanged.
                    if (fieldId == 2438726) { clientId = ((ulong)(fieldValue)); } break;
            } // End switch.
        }

        /// <summary>Get an instance of field identified by fieldId.</summary>
        public override Object getElementInstance(int fieldId)
        {
            // The class has no collection fields, so the switch has no cases and every id returns
            // null.
            switch (fieldId % 10)
            {
            } // End switch.
            return null;
        } // End getElementInstance

        /// <summary>Get the id of a field by its name.</summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId": return 2438726;
                default: return 0;
            } // End switch.
        } // End getNameToFieldId

        /// <summary>This returns descriptor for a single field.</summary>
        /// <remarks>
        /// An Fdef object is an XmlManagedMessages specific descriptor used to find the type
        /// of a datamember.
        ///</remarks>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    // clientId is described with the cpprim_uint64 kind, not the object kind used
                    // by the reference fields of the first class.
                    if (fieldId == 2438726) { return new Fdef("clientId", XmlManagedMsg.PrimitiveType.cpprim_uint64, 2438726, false, false); }
                    break;
            } // End switch.
            return null;
        } // End method getFieldDef.

        /// <summary>This returns a list of all field descriptors for this class.</summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> v = new System.Collections.Generic.List<Fdef>();
            v.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.cpprim_uint64, 2438726, false, false));
            return v;
        } // End method getAllFields.

        /// <summary>Get an Attribute class object describing an attribute of a data member. </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attrName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attrName)
                        {
                            // This field is written as an XML attribute, so it answers for the
                            // (AttributeEnum)36 kind. It returns null for (AttributeEnum)37, the
                            // kind the first class's element fields use.
                            case (AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum)40: return new IMWSDataMember();
                        } // End switch.
                    }
                    break;
            } // End switch.

            return null;
        } // End getFieldAttribute 

        /// <summary>Get an Attribute class object describing an attribute of the class to which this object belongs. </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attrName)
        {

            switch (attrName)
            {
                case (AttributeEnum)39: return new IMWSDataContract();
                case (AttributeEnum)34: return new System.SerializableAttribute();
                case (AttributeEnum)35: return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientOSandSPinfoReq") { Namespace = "", IsNullable = false };
            } // End switch.

            return null;
        } // End getClassAttribute 
    }

    /// <summary>
    /// A response carrying three strings, all written as XML attributes of the root element.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_ClientOSandSPinfoResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class ClientOSandSPinfoResp : CSMessageBase
    {
        /// <summary>
        /// String fields get no null substitution: getFieldValue hands back null as is, and the
        /// flag alone decides the result.
        /// </summary>
        private string SPinfoField;

        private string SPDetailInfoField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string SPinfo
        {
            get
            {
                return this.SPinfoField;
            }
            set
            {
                this.SPinfoField = value;
                this.SPinfoFieldSpecified = true;
            }
        }

        public bool isSPinfoSet
        {
            get
            {
                return this.SPinfoFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string SPDetailInfo
        {
            get
            {
                return this.SPDetailInfoField;
            }
            set
            {
                this.SPDetailInfoField = value;
                this.SPDetailInfoFieldSpecified = true;
            }
        }

        public bool isSPDetailInfoSet
        {
            get
            {
                return this.SPDetailInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Declared apart from the other two backing fields. Its position has no effect on the
        /// id-based methods, which list OSname third.
        /// </summary>
        private string OSnameField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string OSname
        {
            get
            {
                return this.OSnameField;
            }
            set
            {
                this.OSnameField = value;
                this.OSnameFieldSpecified = true;
            }
        }


        public bool isOSnameSet
        {
            get
            {
                return this.OSnameFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Raised only by the property setters. A string assigned null still counts as set.
        /// </summary>
        public bool SPinfoFieldSpecified = false;

        public bool SPDetailInfoFieldSpecified = false;

        public bool OSnameFieldSpecified = false;

        /// <summary>This returns a Cdef object describing this class.</summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ClientOSandSPinfoResp", "BelriTra", 218104836);
        }

        /// <summary>Get the value of the field identified by the fieldId passed in. </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Two ids end in 5: 3864715 (SPinfo) and 9695855 (OSname) both land in case 5 and are
            // compared in turn. 1619676 % 10 = 6 selects SPDetailInfo.
            switch (fieldId % 10)
            {
                case 5:
                    // If SPinfo was assigned null, this returns null with true, because only the
                    // flag is consulted.
                    if (fieldId == 3864715) { fieldValue = SPinfo; return SPinfoFieldSpecified; }
                    if (fieldId == 9695855) { fieldValue = OSname; return OSnameFieldSpecified; }
                    return false;
                case 6:
                    if (fieldId == 1619676) { fieldValue = SPDetailInfo; return SPDetailInfoFieldSpecified; }
                    return false;
            } // End switch.

            return false;
        } // End method getFieldValue.

        /// <summary>Set the value of the field identified by the fieldId passed in. </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    // The string cast accepts null, which is stored and marks the field as set;
                    // any non-string value throws InvalidCastException. An id ending in 5 that
                    // matches neither id changes nothing.
                    if (fieldId == 3864715) { SPinfo = ((string)(fieldValue)); } else { if (fieldId == 9695855) { OSname = ((string)(fieldValue)); } } break;
                case 6:
                    if (fieldId == 1619676) { SPDetailInfo = ((string)(fieldValue)); } break;
            } // End switch.
        }

        /// <summary>Get an instance of field identified by fieldId.</summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            } // End switch.
            return null;
        } // End getElementInstance

        /// <summary>Get the id of a field by its name.</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names match case-sensitively, so a name whose letter case differs from the property
            // name returns 0.
            switch (fieldName)
            {
                case "SPinfo": return 3864715;
                case "SPDetailInfo": return 1619676;
                case "OSname": return 9695855;
                default: return 0;
            } // End switch.
        } // End getNameToFieldId

        /// <summary>This returns descriptor for a single field.</summary>
        /// <remarks>
        /// An Fdef object is an XmlManagedMessages specific descriptor used to find the type
        /// of a datamember.
        ///</remarks>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    // String fields use cpprim_uint64_string, the third primitive kind in this
                    // file after the object and plain uint64 kinds.
                    if (fieldId == 3864715) { return new Fdef("SPinfo", XmlManagedMsg.PrimitiveType.cpprim_uint64_string, 3864715, false, false); }
                    if (fieldId == 9695855) { return new Fdef("OSname", XmlManagedMsg.PrimitiveType.cpprim_uint64_string, 9695855, false, false); }
                    break;
                case 6:
                    if (fieldId == 1619676) { return new Fdef("SPDetailInfo", XmlManagedMsg.PrimitiveType.cpprim_uint64_string, 1619676, false, false); }
                    break;
            } // End switch.
            return null;
        } // End method getFieldDef.

        /// <summary>This returns a list of all field descriptors for this class.</summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> v = new System.Collections.Generic.List<Fdef>();
            v.Add(new Fdef("SPinfo", XmlManagedMsg.PrimitiveType.cpprim_uint64_string, 3864715, false, false));
            v.Add(new Fdef("SPDetailInfo", XmlManagedMsg.PrimitiveType.cpprim_uint64_string, 1619676, false, false));
            v.Add(new Fdef("OSname", XmlManagedMsg.PrimitiveType.cpprim_uint64_string, 9695855, false, false));
            return v;
        } // End method getAllFields.

        /// <summary>Get an Attribute class object describing an attribute of a data member. </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attrName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    // SPinfo and OSname share case 5 but have separate branches. A change to one
                    // field's XML form must be made in its own branch here and on its property.
                    if (fieldId == 3864715)
                    {
                        switch (attrName)
                        {
                            case (AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum)40: return new IMWSDataMember();
                        } // End switch.
                    }
                    else
                    {
                        if (fieldId == 9695855)
                        {
                            switch (attrName)
                            {
                                case (AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum)40: return new IMWSDataMember();
                            } // End switch.
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1619676)
                    {
                        switch (attrName)
                        {
                            case (AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum)40: return new IMWSDataMember();
                        } // End switch.
                    }
                    break;
            } // End switch.

            return null;
        } // End getFieldAttribute 

        /// <summary>Get an Attribute class object describing an attribute of the class to which this object belongs. </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attrName)
        {

            // Answers with the same three class-level attributes as the other classes, differing
            // only in the root element name. Any other kind returns null.
            switch (attrName)
            {
                case (AttributeEnum)39: return new IMWSDataContract();
                case (AttributeEnum)34: return new System.SerializableAttribute();
                case (AttributeEnum)35: return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientOSandSPinfoResp") { Namespace = "", IsNullable = false };
            } // End switch.

            return null;
        } // End getClassAttribute 


    }
} // End Namespace
