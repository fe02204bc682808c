/*
 * Defines six message types that derive from CSMessageBase, and each one exposes its data in two
 * ways. The first is typed properties, where every setter also raises a matching public
 * "Specified" flag. The second is a numeric field-id interface (getFieldValue, setFieldValue,
 * getFieldDef, getAllFields, getElementInstance, getFieldAttribute and getClassAttribute) that
 * lets generic code read, write and describe fields without knowing the concrete class. Every id
 * lookup first takes fieldId % 10 to pick a switch case and then compares the full id.
 * getNameToFieldId turns a property name into that id, so a caller usually resolves names first
 * and then reads or writes by id.
 */
using System;

namespace BelriTra {
    
    /// <summary>
    /// Carries a configured flag plus three typed lists. It serializes under the XML root element
    /// EVGui_EntityExtraction with no namespace. Each of its four members has a Specified flag, so
    /// code can tell a value that was assigned apart from one left at its default.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_EntityExtraction", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EntityExtraction : CSMessageBase {
        
        /// <summary>
        /// A bool defaults to false, so an unset flag and an explicit false look the same here;
        /// only isConfiguredFieldSpecified tells them apart.
        /// </summary>
        private bool isConfiguredField;
        
        private System.Collections.Generic.List<ExtractionEntity> entitiesField;
        
        private System.Collections.Generic.List<ContentAnalyzer> extractingClientListField;
        
        private System.Collections.Generic.List<ContentIndexingApp> appListField;

        /// <summary>
        /// Serialized as an XML attribute, not an element. The setter raises the Specified flag
        /// even when it is given false, so an explicit false still counts as present in
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isConfigured {
            get {
                return this.isConfiguredField;
            }
            set {
                this.isConfiguredField = value;
                this.isConfiguredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isConfigured was assigned. The setter discards its value, so the flag
        /// can change only through the isConfigured setter or by writing isConfiguredFieldSpecified
        /// directly.
        /// </summary>
        public bool isisConfiguredSet {
            get {
                return this.isConfiguredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises entitiesFieldSpecified. getFieldValue checks for null before
        /// it reads that flag, so a null list is still reported as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.ExtractionEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ExtractionEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the same pattern as entities: the setter stores the reference as given and marks
        /// the field specified, whatever value it receives.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("extractingClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.ContentAnalyzer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ContentAnalyzer> extractingClientList {
            get {
                return this.extractingClientListField;
            }
            set {
                this.extractingClientListField = value;
                this.extractingClientListFieldSpecified = true;
            }
        }
        
        public bool isextractingClientListSet {
            get {
                return this.extractingClientListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("appList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.ContentIndexingApp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ContentIndexingApp> appList {
            get {
                return this.appListField;
            }
            set {
                this.appListField = value;
                this.appListFieldSpecified = true;
            }
        }
        
        public bool isappListSet {
            get {
                return this.appListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number. The other classes in this file pass different numbers, so the number is what
        /// keeps each message type distinct.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EntityExtraction", "BelriTra", 218801226);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// specified. The last digit of the id picks the case, and the full id decides the field.
        /// For example, 11532714 % 10 = 4 lands in case 4; it is not 653064, so the second test
        /// matches and extractingClientList is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int num = fieldId % 10;
            switch (num) {
            case 4:
                if ((fieldId == 653064)) {
                    // The value is written out even if it was never set (it is then false), so
                    // callers must use the return value, not fieldValue, to know whether the field
                    // is present.
                    fieldValue = this.isConfigured;
                    return this.isConfiguredFieldSpecified;
                }
                if ((fieldId == 11532714)) {
                    // A null list is replaced with a new empty list so the caller can iterate
                    // without a null check, and false marks it absent. The empty list is only
                    // handed out and is not stored back into the property.
                    if ((this.extractingClientList == null)) {
                        fieldValue = new System.Collections.Generic.List<ContentAnalyzer>();
                        return false;
                    }
                    fieldValue = this.extractingClientList;
                    return this.extractingClientListFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 11118175)) {
                    if ((this.appList == null)) {
                        fieldValue = new System.Collections.Generic.List<ContentIndexingApp>();
                        return false;
                    }
                    fieldValue = this.appList;
                    return this.appListFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 11814849)) {
                    if ((this.entities == null)) {
                        fieldValue = new System.Collections.Generic.List<ExtractionEntity>();
                        return false;
                    }
                    fieldValue = this.entities;
                    return this.entitiesFieldSpecified;
                }
                break;
            }

            // Reached for any id that matches no field, including 0 from getNameToFieldId for an
            // unknown name. In that case fieldValue is left exactly as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful write also raises the field's Specified flag. Ids that match no field are
        /// ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int num = fieldId % 10;
            switch (num) {
            case 4:
                if ((fieldId == 653064)) {
                    // Unboxing needs a boxed bool. A null fieldValue makes this cast throw
                    // NullReferenceException, and a value of another type makes it throw
                    // InvalidCastException.
                    this.isConfigured = ((bool)(fieldValue));
                }
                else {
                    if ((fieldId == 11532714)) {
                        // A reference cast: null passes and stores null (still marked specified),
                        // and any object that is not this list type throws InvalidCastException.
                        this.extractingClientList = ((System.Collections.Generic.List<ContentAnalyzer>)(fieldValue));
                    }
                }
                break;
            case 5:
                if ((fieldId == 11118175)) {
                    this.appList = ((System.Collections.Generic.List<ContentIndexingApp>)(fieldValue));
                }
                break;
            case 9:
                if ((fieldId == 11814849)) {
                    this.entities = ((System.Collections.Generic.List<ExtractionEntity>)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty item of the element type for each of the three list fields, which a
        /// reader can fill before adding it to the list. The scalar id 653064 also lands in case 4
        /// but matches neither test, so it falls through to null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int num = fieldId % 10;
            switch (num) {
            case 4:
                if ((fieldId == 11532714)) {
                    return new ContentAnalyzer();
                }
                break;
            case 5:
                if ((fieldId == 11118175)) {
                    return new ContentIndexingApp();
                }
                break;
            case 9:
                if ((fieldId == 11814849)) {
                    return new ExtractionEntity();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive and ordinal, so "Entities" or "isconfigured" return 0. A null
        /// name also matches no case and returns 0, and no field uses 0 as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "isConfigured":
                return 653064;
            case "entities":
                return 11814849;
            case "extractingClientList":
                return 11532714;
            case "appList":
                return 11118175;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor on each call with the field's name, primitive type and id. The
        /// fourth argument is true for the three list fields and false for the bool, in step with
        /// getAllFields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int num = fieldId % 10;
            switch (num) {
            case 4:
                if ((fieldId == 653064)) {
                    return new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.BOOL, 653064, false, false);
                }
                if ((fieldId == 11532714)) {
                    return new XmlManagedMsg.Fdef("extractingClientList", XmlManagedMsg.PrimitiveType.CLASS, 11532714, true, false);
                }
                break;
            case 5:
                if ((fieldId == 11118175)) {
                    return new XmlManagedMsg.Fdef("appList", XmlManagedMsg.PrimitiveType.CLASS, 11118175, true, false);
                }
                break;
            case 9:
                if ((fieldId == 11814849)) {
                    return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.CLASS, 11814849, true, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists all four fields in declaration order. A new list is built on every call, so a
        /// caller may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.BOOL, 653064, false, false));
            list.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.CLASS, 11814849, true, false));
            list.Add(new XmlManagedMsg.Fdef("extractingClientList", XmlManagedMsg.PrimitiveType.CLASS, 11532714, true, false));
            list.Add(new XmlManagedMsg.Fdef("appList", XmlManagedMsg.PrimitiveType.CLASS, 11118175, true, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute that a field carries, one attribute kind at a time.
        /// If a kind does not apply to that field, the result is null; for example, XMLELEMENT for
        /// isConfigured (id 653064) returns null because that field is an XML attribute. DATAMEMBER
        /// maps to IMWSDataMember, not to the DataMemberAttribute on the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num = fieldId % 10;
            switch (num) {
            case 4:
                if ((fieldId == 653064)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 11532714)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        // The element name is given explicitly and matches the property name. Form
                        // Unqualified means the element is written without a namespace prefix.
                        return new System.Xml.Serialization.XmlElementAttribute("extractingClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.ContentAnalyzer");
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 11118175)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("appList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.ContentIndexingApp");
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 11814849)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.ExtractionEntity");
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes one kind at a time; any other kind returns null.
        /// XMLROOT repeats the root element name, the empty namespace and IsNullable false from the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_EntityExtraction") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// These flags are public fields that start false, so a new instance reports no field as
        /// set. Writing one directly changes what getFieldValue and the is...Set properties report,
        /// without touching the value itself.
        /// </summary>
        public bool isConfiguredFieldSpecified = false;
        
        public bool entitiesFieldSpecified = false;
        
        public bool extractingClientListFieldSpecified = false;
        
        public bool appListFieldSpecified = false;

}
    
    /// <summary>
    /// Holds no fields at all, so only its class definition and class-level attributes carry
    /// information. Every field-level method below falls through an empty switch to its default
    /// result.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_BrowseRecoveryOptionsGetReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseRecoveryOptionsGetReq : CSMessageBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseRecoveryOptionsGetReq", "BelriTra", 218104843);
        }
        
        /// <summary>
        /// With no fields, this returns false for every id and never writes to fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            }
            return false;
        }
        
        /// <summary>
        /// Ignores every id and value, so writing to this message changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new empty list each time, because the message declares no fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return list;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Provides the same three class-level attribute kinds as the other messages; only the XML
        /// root name differs.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_BrowseRecoveryOptionsGetReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

}
    
    /// <summary>
    /// Carries one BrowseRecoveryOptions object named bro, which uses the same Specified-flag
    /// pattern as the other messages.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_BrowseRecoveryOptionsGetResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseRecoveryOptionsGetResp : CSMessageBase {
        
        private BrowseRecoveryOptions broField;
        
        /// <summary>
        /// Serialized as an unqualified XML element. Because no element name is given,
        /// XmlSerializer uses the member name bro.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseRecoveryOptions bro {
            get {
                return this.broField;
            }
            set {
                this.broField = value;
                this.broFieldSpecified = true;
            }
        }
        
        public bool isbroSet {
            get {
                return this.broFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseRecoveryOptionsGetResp", "BelriTra", 218104844);
        }
        
        /// <summary>
        /// For example, 97823 % 10 = 3 selects case 3, where the exact id confirms the field is
        /// bro. Any other id ending in 3 falls through to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int num = fieldId % 10;
            switch (num) {
            case 3:
                if ((fieldId == 97823)) {
                    // A missing bro is handed out as a new default BrowseRecoveryOptions and
                    // reported false, so callers get an object to read from but know it was not
                    // set. The new object is not stored on this message.
                    if ((this.bro == null)) {
                        fieldValue = new BrowseRecoveryOptions();
                        return false;
                    }
                    fieldValue = this.bro;
                    return this.broFieldSpecified;
                }
                break;
            }

            return false;
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int num = fieldId % 10;
            switch (num) {
            case 3:
                if ((fieldId == 97823)) {
                    // A reference cast: null is accepted and stored with the flag raised, and an
                    // object of another type throws InvalidCastException.
                    this.bro = ((BrowseRecoveryOptions)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id. bro is a single object, not a list, which matches the false
        /// fourth argument in its field descriptor, so there are no list elements to create.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int num = fieldId % 10;
            switch (num) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "bro":
                return 97823;
            }
            return 0;
        }
        
        /// <summary>
        /// Only id 97823 resolves to a descriptor; every other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int num = fieldId % 10;
            switch (num) {
            case 3:
                if ((fieldId == 97823)) {
                    return new XmlManagedMsg.Fdef("bro", XmlManagedMsg.PrimitiveType.CLASS, 97823, false, false);
                }
                break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("bro", XmlManagedMsg.PrimitiveType.CLASS, 97823, false, false));
            return list;
        }
        
        /// <summary>
        /// XMLELEMENT is rebuilt without a name, just as on the property. There is no LISTATTRIBUTE
        /// case, so that kind returns null for bro.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num = fieldId % 10;
            switch (num) {
            case 3:
                if ((fieldId == 97823)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_BrowseRecoveryOptionsGetResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        public bool broFieldSpecified = false;

}
    
    /// <summary>
    /// Has the same layout as BrowseRecoveryOptionsGetResp, including id 97823 for bro, so code
    /// that reads fields by id works on both. The two classes differ only in class name, Cdef
    /// number and XML root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_BrowseRecoveryOptionsSetReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseRecoveryOptionsSetReq : CSMessageBase {
        
        private BrowseRecoveryOptions broField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseRecoveryOptions bro {
            get {
                return this.broField;
            }
            set {
                this.broField = value;
                this.broFieldSpecified = true;
            }
        }
        
        public bool isbroSet {
            get {
                return this.broFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseRecoveryOptionsSetReq", "BelriTra", 218104845);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int num = fieldId % 10;
            switch (num) {
            case 3:
                if ((fieldId == 97823)) {
                    // As in the response message, a null bro yields a new default object and
                    // false, and nothing is written back to the message.
                    if ((this.bro == null)) {
                        fieldValue = new BrowseRecoveryOptions();
                        return false;
                    }
                    fieldValue = this.bro;
                    return this.broFieldSpecified;
                }
                break;
            }

            return false;
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int num = fieldId % 10;
            switch (num) {
            case 3:
                if ((fieldId == 97823)) {
                    this.bro = ((BrowseRecoveryOptions)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because bro is not a list field.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int num = fieldId % 10;
            switch (num) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "bro":
                return 97823;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int num = fieldId % 10;
            switch (num) {
            case 3:
                if ((fieldId == 97823)) {
                    return new XmlManagedMsg.Fdef("bro", XmlManagedMsg.PrimitiveType.CLASS, 97823, false, false);
                }
                break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("bro", XmlManagedMsg.PrimitiveType.CLASS, 97823, false, false));
            return list;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num = fieldId % 10;
            switch (num) {
            case 3:
                if ((fieldId == 97823)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_BrowseRecoveryOptionsSetReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        public bool broFieldSpecified = false;

}
    
    /// <summary>
    /// Carries a single utf8IdName value named fastCloud, with the same specified-tracking as the
    /// other single-object messages.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudDeleteReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FASTCloudDeleteReq : CSMessageBase {
        
        private utf8IdName fastCloudField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FASTCloudDeleteReq", "BelriTra", 218104846);
        }
        
        /// <summary>
        /// 14151481 % 10 = 1 selects case 1, and the exact comparison then confirms fastCloud.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int num = fieldId % 10;
            switch (num) {
            case 1:
                if ((fieldId == 14151481)) {
                    // A missing fastCloud is returned as a new utf8IdName with false, so the
                    // caller gets an object but knows the field was never set.
                    if ((this.fastCloud == null)) {
                        fieldValue = new utf8IdName();
                        return false;
                    }
                    fieldValue = this.fastCloud;
                    return this.fastCloudFieldSpecified;
                }
                break;
            }

            return false;
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int num = fieldId % 10;
            switch (num) {
            case 1:
                if ((fieldId == 14151481)) {
                    // The reference cast accepts null and stores it with the flag raised; an
                    // object of the wrong type throws InvalidCastException.
                    this.fastCloud = ((utf8IdName)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, since fastCloud is a single object and not a list.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int num = fieldId % 10;
            switch (num) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "fastCloud":
                return 14151481;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int num = fieldId % 10;
            switch (num) {
            case 1:
                if ((fieldId == 14151481)) {
                    return new XmlManagedMsg.Fdef("fastCloud", XmlManagedMsg.PrimitiveType.CLASS, 14151481, false, false);
                }
                break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("fastCloud", XmlManagedMsg.PrimitiveType.CLASS, 14151481, false, false));
            return list;
        }
        
        /// <summary>
        /// fastCloud is an element with no explicit name, so it is written under its member name.
        /// DATAMEMBER maps to IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num = fieldId % 10;
            switch (num) {
            case 1:
                if ((fieldId == 14151481)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudDeleteReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        public bool fastCloudFieldSpecified = false;

}
    
    /// <summary>
    /// Carries two value-type XML attributes, a long jobId and a uint type, each with its own
    /// Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MediaListFromRestoreReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MediaListFromRestoreReq : CSMessageBase {
        
        private long jobIdField;
        
        private uint typeField;
        
        /// <summary>
        /// Being a long, jobId is never null, so a jobId explicitly set to 0 and one never set
        /// differ only by jobIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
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
        /// As with jobId, a type of 0 is ambiguous by value alone; typeFieldSpecified records
        /// whether it was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaListFromRestoreReq", "BelriTra", 218104847);
        }
        
        /// <summary>
        /// Here the two fields sit in different cases: 3575610 % 10 = 0 selects case 0 for type,
        /// and 633272 % 10 = 2 selects case 2 for jobId. Both are value types, so there is no null
        /// branch; the value is boxed into fieldValue and the flag is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int num = fieldId % 10;
            switch (num) {
            case 0:
                if ((fieldId == 3575610)) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 633272)) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                break;
            }

            return false;
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int num = fieldId % 10;
            switch (num) {
            case 0:
                if ((fieldId == 3575610)) {
                    // Unboxing needs the exact type, so fieldValue must be a boxed uint; a boxed
                    // int, even one holding a small positive value, throws InvalidCastException. A
                    // null value throws NullReferenceException.
                    this.type = ((uint)(fieldValue));
                }
                break;
            case 2:
                if ((fieldId == 633272)) {
                    // Likewise, this needs a boxed long; a boxed int for a job id is rejected by
                    // the unbox, not widened.
                    this.jobId = ((long)(fieldValue));
                }
                break;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            int num = fieldId % 10;
            switch (num) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names return 0. In getFieldValue, 0 % 10 = 0 enters case 0 but fails the 3575610
        /// test, so the result is still false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "jobId":
                return 633272;
            case "type":
                return 3575610;
            }
            return 0;
        }
        
        /// <summary>
        /// type is described as UINT32 and jobId as Long, which match their CLR types uint and
        /// long. Both use false for the fourth argument, since neither is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int num = fieldId % 10;
            switch (num) {
            case 0:
                if ((fieldId == 3575610)) {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.UINT32, 3575610, false, false);
                }
                break;
            case 2:
                if ((fieldId == 633272)) {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Order follows declaration (jobId, then type), even though the switch statements handle
        /// type first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
            list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.UINT32, 3575610, false, false));
            return list;
        }
        
        /// <summary>
        /// Both fields are XML attributes, so each answers XMLATTRIBUTE and DATAMEMBER; XMLELEMENT
        /// and LISTATTRIBUTE return null for either.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num = fieldId % 10;
            switch (num) {
            case 0:
                if ((fieldId == 3575610)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 633272)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_MediaListFromRestoreReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// These flags start false and are raised by the jobId and type setters; since they are
        /// public, writing them directly changes what getFieldValue and isjobIdSet or istypeSet
        /// report.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool typeFieldSpecified = false;

}
}
