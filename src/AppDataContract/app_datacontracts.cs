/*
 * Declares XML and data-contract message classes for the AppDataContract namespace, each deriving
 * from CSMessageBase and describing its own fields to a generic message layer. Each class keeps
 * its values in private backing fields, with a public bool flag per field that the property setter
 * raises. Overrides give by-number access to those values: getNameToFieldId turns an element name
 * into a numeric id, and getFieldValue, setFieldValue and getFieldDef branch first on the id's
 * last decimal digit and then on the exact id. getFieldAttribute and getClassAttribute build fresh
 * attribute objects matching the attributes declared on the members and the class, and
 * getAllFields lists every field's definition. Two classes declare no fields, so all their lookups
 * fall through to the default result.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Response message with a list of long job ids and a GenericResp error. The root element name
    /// carries an "App_" prefix that the class name lacks, and getClassAttribute rebuilds the same
    /// root settings at run time.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetMediaAgentPropertiesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetMediaAgentPropertiesResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until the jobIds setter or setFieldValue assigns it, and no code in this
        /// class creates a list on its own.
        /// </summary>
        private System.Collections.Generic.List<long> jobIdsField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue stands in a new GenericResp when it is null,
        /// but it never stores that instance back here.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Marked both for XmlSerializer, as one unqualified "jobIds" element per list item, and as
        /// a data member; getFieldAttribute repeats the element name, form and "long" list
        /// attribute for callers that read attributes by enum.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<long> jobIds {
            get {
                return this.jobIdsField;
            }
            // Any assignment, null included, sets the flag, so the flag records that a value was
            // assigned rather than that a non-null value exists.
            set {
                this.jobIdsField = value;
                // Within this class nothing sets the flag back to false; only a direct write to
                // the public field can clear it.
                this.jobIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter is empty, so assigning to this property leaves
        /// jobIdsFieldSpecified as it was.
        /// </summary>
        public bool isjobIdsSet {
            get {
                return this.jobIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name "error" as an
        /// unqualified element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Raised even when value is null, just as in the jobIds setter.
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded; the flag changes only through the error
        /// setter or the public field.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef carrying the class name, the namespace name and a fixed number on
        /// every call; callers should not expect the same instance twice.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetMediaAgentPropertiesResp", "AppDataContract", 516724198);
        }
        
        /// <summary>
        /// Public so the flag can be read or written directly; it starts false, so a fresh instance
        /// reports both fields as unset.
        /// </summary>
        public System.Boolean jobIdsFieldSpecified = false;
        
        public System.Boolean errorFieldSpecified = false;

        /// <summary>
        /// Writes the value for a field id into fieldValue and returns whether the caller should
        /// treat it as set. An unknown id returns false and leaves fieldValue unchanged, because no
        /// branch writes to it.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // Branches on the last decimal digit and then on the full id: 2854331 % 10 is 1 and
            // 12898824 % 10 is 4. A negative id gives a negative remainder and falls to the
            // default, as does id 0.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2854331:
                            // A null list yields a new empty list and false even if the flag is
                            // true, which happens after jobIds is set to null.
                            if ((this.jobIds == null)) {
                                fieldValue = new System.Collections.Generic.List<long>();
                                return false;
                            }
                            fieldValue = this.jobIds;
                            // With a non-null list the result is the flag, and the live list is
                            // handed back, so changes the caller makes to it show up in this
                            // object.
                            return this.jobIdsFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // The cast to object makes this a plain reference check, not one that
                            // goes through any == operator GenericResp might define.
                            if (((object)this.error == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            // Returns the stored instance itself and the flag, which is true
                            // whenever the error setter has run.
                            return this.errorFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes by id through the public properties, so each recognised id also sets the field's
        /// flag; an unrecognised id is ignored without error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2854331:
                            // A null fieldValue stores null and still sets the flag; a value that
                            // is not a List<long> throws InvalidCastException.
                            this.jobIds = ((System.Collections.Generic.List<long>)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // Goes through the error setter, so errorFieldSpecified becomes true
                            // even when the value cast here is null.
                            this.error = ((GenericResp)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// This class gives no element instance for any id, so every call returns null.
        /// </summary>
        public override object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps an element name to its id with an exact, case-sensitive match; a null or unknown
        /// name returns 0, and 0 matches no branch in the id-based methods, so it acts as "no
        /// field".
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "jobIds":
                    return 2854331;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef for a known id and returns null for any other id, following the same
        /// two-level branching as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2854331:
                            // Long is the element type of the list; the fourth argument is true
                            // here and false for error, the only difference between the two
                            // definitions besides name, type and id.
                            return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.Long, 2854331, true, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, with jobIds first and error second, so callers may
        /// change it without touching later results.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            myList.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.Long, 2854331, true, false));
            myList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
            return myList;
        }
        
        /// <summary>
        /// Rebuilds the attribute of the requested kind for one field; a kind the field does not
        /// declare, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2854331:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_ElementAttribute:
                                    XmlElementAttribute elemAttrja = new XmlElementAttribute();
                                    // The explicit element name matches the one in the XmlElement
                                    // attribute on jobIds.
                                    elemAttrja.ElementName = "jobIds";
                                    elemAttrja.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return elemAttrja;
                                case XmlManagedMsg.AttributeEnum.xml_ListAttribute:
                                    // The "long" argument is the same one given to the
                                    // ListAttribute on the property.
                                    XmlManagedMsg.ListAttribute supAttrja = new XmlManagedMsg.ListAttribute("long");
                                    return supAttrja;
                                case XmlManagedMsg.AttributeEnum.imws_DataMemberAttribute:
                                    XmlManagedMsg.IMWSDataMember dataMemberAttrja = new XmlManagedMsg.IMWSDataMember();
                                    return dataMemberAttrja;
                                // Any other kind, such as xml_AttributeAttribute, gives null,
                                // since jobIds is an element and not an XML attribute.
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_ElementAttribute:
                                    // No ElementName is set, matching the declaration on error,
                                    // which leaves the name to the property name.
                                    XmlElementAttribute elemAttree = new XmlElementAttribute();
                                    elemAttree.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return elemAttree;
                                case XmlManagedMsg.AttributeEnum.imws_DataMemberAttribute:
                                    XmlManagedMsg.IMWSDataMember dataMemberAttree = new XmlManagedMsg.IMWSDataMember();
                                    return dataMemberAttree;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns one of three class-level attributes, newly built on each call, and null for any
        /// other enum value.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imws_DataContractAttribute:
                    XmlManagedMsg.IMWSDataContract dataContractAttrSRexe = new XmlManagedMsg.IMWSDataContract();
                    return dataContractAttrSRexe;
                case XmlManagedMsg.AttributeEnum.sys_SerializableAttribute:
                    System.SerializableAttribute serAttrSRexe = new System.SerializableAttribute();
                    return serAttrSRexe;
                case XmlManagedMsg.AttributeEnum.xml_RootAttribute:
                    XmlRootAttribute rootAttrSRexe = new XmlRootAttribute();
                    // The root name is the class name with an "App_" prefix, and it must stay the
                    // same as the XmlRoot attribute above for both views to agree.
                    rootAttrSRexe.ElementName = "App_SetMediaAgentPropertiesResp";
                    rootAttrSRexe.Namespace = "";
                    rootAttrSRexe.IsNullable = false;
                    return rootAttrSRexe;
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message with no fields of its own: every field lookup falls to its default, and only the
    /// class attributes and Cdef carry information.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverUpdateSourceClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CSFailoverUpdateSourceClient : CSMessageBase {
        
        /// <summary>
        /// Same pattern as the other classes: class name, namespace and a fixed number in a fresh
        /// Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSFailoverUpdateSourceClient", "AppDataContract", 515612753);
        }

        /// <summary>
        /// With no fields, every id returns false and fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// With no branches, every id and value is ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns 0 for every name, the shared "no field" id.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns null for every id, since there are no definitions.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always an empty new list, so callers that loop over the fields do nothing for this
        /// message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return myList;
        }
        
        /// <summary>
        /// Returns null for every field id and attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The same three class attributes as the other messages, with only the root element name
        /// differing.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imws_DataContractAttribute:
                    XmlManagedMsg.IMWSDataContract dataContractAttrSRexe = new XmlManagedMsg.IMWSDataContract();
                    return dataContractAttrSRexe;
                case XmlManagedMsg.AttributeEnum.sys_SerializableAttribute:
                    System.SerializableAttribute serAttrSRexe = new System.SerializableAttribute();
                    return serAttrSRexe;
                case XmlManagedMsg.AttributeEnum.xml_RootAttribute:
                    XmlRootAttribute rootAttrSRexe = new XmlRootAttribute();
                    // The root element name again adds "App_" to the class name.
                    rootAttrSRexe.ElementName = "App_CSFailoverUpdateSourceClient";
                    rootAttrSRexe.Namespace = "";
                    rootAttrSRexe.IsNullable = false;
                    return rootAttrSRexe;
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request carrying two ClientGroupEntity values, one for a test failover client group and one
    /// for its proxy group. The two field ids are the same numbers used for the same-named fields
    /// of CSTestFailoverConfigureProxyReq below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CSConfigureProxyForTestFailoverReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CSConfigureProxyForTestFailoverReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until set; getFieldValue stands in a new entity when it is null but does not
        /// store it.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity testFailoverClientGroupField;
        
        /// <summary>
        /// Same rules as the client group field: null until set, never filled in by a getter.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity testFailoverProxyGroupField;

        /// <summary>
        /// Serialized as an unqualified element named after the property, and marked as a data
        /// member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity testFailoverClientGroup {
            get {
                return this.testFailoverClientGroupField;
            }
            set {
                this.testFailoverClientGroupField = value;
                // Raised on every assignment, null included.
                this.testFailoverClientGroupFieldSpecified = true;
            }
        }
        
        public bool istestFailoverClientGroupSet {
            get {
                return this.testFailoverClientGroupFieldSpecified;
            }
            // The setter is empty, so writes to istestFailoverClientGroupSet have no effect.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity testFailoverProxyGroup {
            get {
                return this.testFailoverProxyGroupField;
            }
            set {
                this.testFailoverProxyGroupField = value;
                // Raised on every assignment, null included, just as for the client group.
                this.testFailoverProxyGroupFieldSpecified = true;
            }
        }
        
        public bool istestFailoverProxyGroupSet {
            get {
                return this.testFailoverProxyGroupFieldSpecified;
            }
            // Writes to istestFailoverProxyGroupSet are discarded.
            set {
            }
        }
        
        /// <summary>
        /// A fresh Cdef with this class's name, namespace and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSConfigureProxyForTestFailoverReq", "AppDataContract", 505702441);
        }
        
        /// <summary>
        /// Both flags are public and start false, so a new request reports neither group as set.
        /// </summary>
        public System.Boolean testFailoverClientGroupFieldSpecified = false;

        public System.Boolean testFailoverProxyGroupFieldSpecified = false;
        
        /// <summary>
        /// Branches on the last digit: 9403253 % 10 is 3, selecting the proxy group, and 4335408 %
        /// 10 is 8, selecting the client group.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 9403253:
                            // A null proxy group yields a new empty ClientGroupEntity and false,
                            // whatever the flag says.
                            if (((object)this.testFailoverProxyGroup == null)) {
                                fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                                return false;
                            }
                            fieldValue = this.testFailoverProxyGroup;
                            // Hands back the stored instance, not a copy, along with the flag.
                            return this.testFailoverProxyGroupFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 4335408:
                            // Same null rule for the client group: a placeholder instance and
                            // false.
                            if (((object)this.testFailoverClientGroup == null)) {
                                fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                                return false;
                            }
                            fieldValue = this.testFailoverClientGroup;
                            return this.testFailoverClientGroupFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so a recognised id also raises that field's flag; an
        /// unknown id does nothing.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 9403253:
                            // Any fieldValue that is neither null nor a ClientGroupEntity throws
                            // InvalidCastException.
                            this.testFailoverProxyGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4335408:
                            this.testFailoverClientGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// No field here yields an element instance; every id returns null.
        /// </summary>
        public override object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names; anything else, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "testFailoverClientGroup":
                    return 4335408;
                case "testFailoverProxyGroup":
                    return 9403253;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both fields are described as CLASS with false for the last two arguments; any other id
        /// gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 9403253:
                            return new XmlManagedMsg.Fdef("testFailoverProxyGroup", XmlManagedMsg.PrimitiveType.CLASS, 9403253, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 4335408:
                            return new XmlManagedMsg.Fdef("testFailoverClientGroup", XmlManagedMsg.PrimitiveType.CLASS, 4335408, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the client group before the proxy group, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            myList.Add(new XmlManagedMsg.Fdef("testFailoverClientGroup", XmlManagedMsg.PrimitiveType.CLASS, 4335408, false, false));
            myList.Add(new XmlManagedMsg.Fdef("testFailoverProxyGroup", XmlManagedMsg.PrimitiveType.CLASS, 9403253, false, false));
            return myList;
        }
        
        /// <summary>
        /// For either group, only the element and data-member kinds produce an attribute; other
        /// kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 9403253:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_ElementAttribute:
                                    XmlElementAttribute elemAttrtf = new XmlElementAttribute();
                                    // Only Form is set; the element name falls back to the
                                    // property name, as in the declaration.
                                    elemAttrtf.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return elemAttrtf;
                                case XmlManagedMsg.AttributeEnum.imws_DataMemberAttribute:
                                    XmlManagedMsg.IMWSDataMember dataMemberAttrtf = new XmlManagedMsg.IMWSDataMember();
                                    return dataMemberAttrtf;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 4335408:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_ElementAttribute:
                                    XmlElementAttribute elemAttrcf = new XmlElementAttribute();
                                    // Same as the proxy group: an unqualified element with no
                                    // explicit name.
                                    elemAttrcf.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return elemAttrcf;
                                case XmlManagedMsg.AttributeEnum.imws_DataMemberAttribute:
                                    XmlManagedMsg.IMWSDataMember dataMemberAttrcf = new XmlManagedMsg.IMWSDataMember();
                                    return dataMemberAttrcf;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the three class-level attributes on request, newly built each time, and null
        /// otherwise.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imws_DataContractAttribute:
                    XmlManagedMsg.IMWSDataContract dataContractAttrSRexe = new XmlManagedMsg.IMWSDataContract();
                    return dataContractAttrSRexe;
                case XmlManagedMsg.AttributeEnum.sys_SerializableAttribute:
                    System.SerializableAttribute serAttrSRexe = new System.SerializableAttribute();
                    return serAttrSRexe;
                case XmlManagedMsg.AttributeEnum.xml_RootAttribute:
                    XmlRootAttribute rootAttrSRexe = new XmlRootAttribute();
                    // The root name adds "App_" to the class name, matching the XmlRoot attribute
                    // on the class.
                    rootAttrSRexe.ElementName = "App_CSConfigureProxyForTestFailoverReq";
                    rootAttrSRexe.Namespace = "";
                    rootAttrSRexe.IsNullable = false;
                    return rootAttrSRexe;
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request with the same two group fields and ids as CSConfigureProxyForTestFailoverReq, plus a
    /// bool deleteProductionFirewallTopology.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CSTestFailoverConfigureProxyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CSTestFailoverConfigureProxyReq : CSMessageBase {
        
        private CvEntitiesDataContract.ClientGroupEntity testFailoverClientGroupField;
        
        /// <summary>
        /// A value type, so it reads false both when never set and when set to false; only
        /// deleteProductionFirewallTopologyFieldSpecified tells the two apart.
        /// </summary>
        private bool deleteProductionFirewallTopologyField;
        
        private CvEntitiesDataContract.ClientGroupEntity testFailoverProxyGroupField;

        /// <summary>
        /// An unqualified element named after the property, just as in the other request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity testFailoverClientGroup {
            get {
                return this.testFailoverClientGroupField;
            }
            set {
                this.testFailoverClientGroupField = value;
                // Raised on every assignment, null included.
                this.testFailoverClientGroupFieldSpecified = true;
            }
        }
        
        public bool istestFailoverClientGroupSet {
            get {
                return this.testFailoverClientGroupFieldSpecified;
            }
            // Writes to istestFailoverClientGroupSet are ignored.
            set {
            }
        }
        
        /// <summary>
        /// Serialized by XmlSerializer as an XML attribute on the root element, not as a child
        /// element, which is why getFieldAttribute gives an XmlAttributeAttribute for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleteProductionFirewallTopology {
            get {
                return this.deleteProductionFirewallTopologyField;
            }
            set {
                this.deleteProductionFirewallTopologyField = value;
                // Setting false still raises the flag, so an explicit false and an unset value can
                // be told apart.
                this.deleteProductionFirewallTopologyFieldSpecified = true;
            }
        }
        
        public bool isdeleteProductionFirewallTopologySet {
            get {
                return this.deleteProductionFirewallTopologyFieldSpecified;
            }
            // Assignments to isdeleteProductionFirewallTopologySet are discarded.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity testFailoverProxyGroup {
            get {
                return this.testFailoverProxyGroupField;
            }
            set {
                this.testFailoverProxyGroupField = value;
                // Raised on every assignment, null included.
                this.testFailoverProxyGroupFieldSpecified = true;
            }
        }
        
        public bool istestFailoverProxyGroupSet {
            get {
                return this.testFailoverProxyGroupFieldSpecified;
            }
            // Writes to istestFailoverProxyGroupSet are ignored.
            set {
            }
        }
        
        /// <summary>
        /// A fresh Cdef with this class's name, namespace and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSTestFailoverConfigureProxyReq", "AppDataContract", 504456834);
        }
        
        public System.Boolean testFailoverClientGroupFieldSpecified = false;

        /// <summary>
        /// Starts false, so an unset flag reports the bool as unset even though it reads false.
        /// </summary>
        public System.Boolean deleteProductionFirewallTopologyFieldSpecified = false;

        public System.Boolean testFailoverProxyGroupFieldSpecified = false;
        
        /// <summary>
        /// Three buckets by last digit: 8738931 % 10 is 1 for the bool, 9403253 gives 3 for the
        /// proxy group and 4335408 gives 8 for the client group.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 8738931:
                            // No null check is needed for a bool: the value is boxed and returned
                            // as-is, false when never set, with the flag as the result.
                            fieldValue = this.deleteProductionFirewallTopology;
                            return this.deleteProductionFirewallTopologyFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 9403253:
                            // A null proxy group yields a placeholder ClientGroupEntity and false.
                            if (((object)this.testFailoverProxyGroup == null)) {
                                fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                                return false;
                            }
                            fieldValue = this.testFailoverProxyGroup;
                            return this.testFailoverProxyGroupFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 4335408:
                            // A null client group likewise yields a placeholder instance and
                            // false.
                            if (((object)this.testFailoverClientGroup == null)) {
                                fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                                return false;
                            }
                            fieldValue = this.testFailoverClientGroup;
                            return this.testFailoverClientGroupFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Routes each recognised id through its property setter, raising that field's flag; other
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 8738931:
                            // Unboxing requires a boxed bool: null throws NullReferenceException
                            // and a value of any other type throws InvalidCastException.
                            this.deleteProductionFirewallTopology = ((bool)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9403253:
                            // A null value here stores null and still marks the proxy group as
                            // set.
                            this.testFailoverProxyGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4335408:
                            this.testFailoverClientGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// No field here yields an element instance; every id returns null.
        /// </summary>
        public override object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the three names; anything else, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "testFailoverClientGroup":
                    return 4335408;
                case "deleteProductionFirewallTopology":
                    return 8738931;
                case "testFailoverProxyGroup":
                    return 9403253;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes the bool as BOOLEAN and the two groups as CLASS, with null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 8738931:
                            // The only field in this document with a BOOLEAN type, and it is the
                            // one serialized as an XML attribute.
                            return new XmlManagedMsg.Fdef("deleteProductionFirewallTopology", XmlManagedMsg.PrimitiveType.BOOLEAN, 8738931, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 9403253:
                            return new XmlManagedMsg.Fdef("testFailoverProxyGroup", XmlManagedMsg.PrimitiveType.CLASS, 9403253, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 4335408:
                            return new XmlManagedMsg.Fdef("testFailoverClientGroup", XmlManagedMsg.PrimitiveType.CLASS, 4335408, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// This list puts the bool first, unlike getNameToFieldId, which checks the client group
        /// first; callers should not rely on the order matching.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            myList.Add(new XmlManagedMsg.Fdef("deleteProductionFirewallTopology", XmlManagedMsg.PrimitiveType.BOOLEAN, 8738931, false, false));
            myList.Add(new XmlManagedMsg.Fdef("testFailoverClientGroup", XmlManagedMsg.PrimitiveType.CLASS, 4335408, false, false));
            myList.Add(new XmlManagedMsg.Fdef("testFailoverProxyGroup", XmlManagedMsg.PrimitiveType.CLASS, 9403253, false, false));
            return myList;
        }
        
        /// <summary>
        /// Returns an attribute only for kinds each field declares: XML attribute and data member
        /// for the bool, element and data member for each group.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 8738931:
                            switch (attributeName) {
                                // Asking for xml_ElementAttribute for the bool falls to the
                                // default and gives null, since it is not an element.
                                case XmlManagedMsg.AttributeEnum.xml_AttributeAttribute:
                                    XmlAttributeAttribute attrAttrdd = new XmlAttributeAttribute();
                                    return attrAttrdd;
                                case XmlManagedMsg.AttributeEnum.imws_DataMemberAttribute:
                                    XmlManagedMsg.IMWSDataMember dataMemberAttrdd = new XmlManagedMsg.IMWSDataMember();
                                    return dataMemberAttrdd;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 9403253:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_ElementAttribute:
                                    XmlElementAttribute elemAttrdd = new XmlElementAttribute();
                                    // Only Form is set, so the element takes the property name
                                    // testFailoverProxyGroup.
                                    elemAttrdd.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return elemAttrdd;
                                case XmlManagedMsg.AttributeEnum.imws_DataMemberAttribute:
                                    XmlManagedMsg.IMWSDataMember dataMemberAttrdd = new XmlManagedMsg.IMWSDataMember();
                                    return dataMemberAttrdd;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 4335408:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_ElementAttribute:
                                    XmlElementAttribute elemAttrdd = new XmlElementAttribute();
                                    // Only Form is set, so the element takes the property name
                                    // testFailoverClientGroup.
                                    elemAttrdd.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return elemAttrdd;
                                case XmlManagedMsg.AttributeEnum.imws_DataMemberAttribute:
                                    XmlManagedMsg.IMWSDataMember dataMemberAttrdd = new XmlManagedMsg.IMWSDataMember();
                                    return dataMemberAttrdd;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The three class-level attributes, newly built on each request, and null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imws_DataContractAttribute:
                    XmlManagedMsg.IMWSDataContract dataContractAttrSRexe = new XmlManagedMsg.IMWSDataContract();
                    return dataContractAttrSRexe;
                case XmlManagedMsg.AttributeEnum.sys_SerializableAttribute:
                    System.SerializableAttribute serAttrSRexe = new System.SerializableAttribute();
                    return serAttrSRexe;
                case XmlManagedMsg.AttributeEnum.xml_RootAttribute:
                    XmlRootAttribute rootAttrSRexe = new XmlRootAttribute();
                    // The root name adds "App_" to the class name, matching the XmlRoot attribute
                    // on this class.
                    rootAttrSRexe.ElementName = "App_CSTestFailoverConfigureProxyReq";
                    rootAttrSRexe.Namespace = "";
                    rootAttrSRexe.IsNullable = false;
                    return rootAttrSRexe;
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request with no fields of its own, like CSFailoverUpdateSourceClient: its field lookups all
    /// give defaults, and only its root name, class attributes and Cdef set it apart.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CSTestFailoverDeleteFirewallTopologyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CSTestFailoverDeleteFirewallTopologyReq : CSMessageBase {
        
        /// <summary>
        /// A fresh Cdef with this class's name, namespace and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSTestFailoverDeleteFirewallTopologyReq", "AppDataContract", 506713360);
        }

        
        /// <summary>
        /// Every id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Ignores every id and value, since there are no fields to set.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Every name maps to 0, the shared "no field" id.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always an empty new list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return myList;
        }
        
        /// <summary>
        /// Returns null for every field id and attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Gives the same three class attributes as the other messages.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imws_DataContractAttribute:
                    XmlManagedMsg.IMWSDataContract dataContractAttrSRexe = new XmlManagedMsg.IMWSDataContract();
                    return dataContractAttrSRexe;
                case XmlManagedMsg.AttributeEnum.sys_SerializableAttribute:
                    System.SerializableAttribute serAttrSRexe = new System.SerializableAttribute();
                    return serAttrSRexe;
                case XmlManagedMsg.AttributeEnum.xml_RootAttribute:
                    XmlRootAttribute rootAttrSRexe = new XmlRootAttribute();
                    // The root name is again the class name with an "App_" prefix.
                    rootAttrSRexe.ElementName = "App_CSTestFailoverDeleteFirewallTopologyReq";
                    rootAttrSRexe.Namespace = "";
                    rootAttrSRexe.IsNullable = false;
                    return rootAttrSRexe;
                default:
                    return null;
            }
        }
    }
}
