/*
 * Carries a summary of one request in ten fields: an owner reference, two lists of IdName entries,
 * an id, a name, a requestor, a creation value and three enum values for application, type and
 * status. Every property setter raises a matching public Specified flag, and the CSMessageBase
 * overrides read, write and describe fields by numeric id. Each of those methods first buckets an
 * id by its last decimal digit and then compares the full id. Owner, approvers and reviewers are
 * written as XML elements and all other fields as XML attributes. getNameToFieldId supplies the
 * ids the other methods take, and getElementInstance creates new IdName items for the two list
 * fields.
 */
namespace PrireVio {
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RMRequestSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class RMRequestSummary : CSMessageBase {
        
        /// <summary>
        /// Element-mapped reference that stays null until assigned; getFieldValue substitutes an
        /// empty IdName while it is null.
        /// </summary>
        private IdName ownerField;
        
        /// <summary>
        /// Enum value written as an XML attribute; it starts at the enum's zero value, so
        /// applicationFieldSpecified is what tells an unset value from a set one.
        /// </summary>
        private ActivateApplication applicationField;
        
        /// <summary>
        /// A null or empty name still counts as set once it has been assigned through the property.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Null until assigned; the getter returns this same instance, so adding items through it
        /// changes this object without raising approversFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<IdName> approversField;
        
        /// <summary>
        /// Starts at 0, so only idFieldSpecified separates an unset id from an explicit 0.
        /// </summary>
        private int idField;
        
        private RMRequestType typeField;
        
        /// <summary>
        /// Stored as a long as given; this class applies no unit or conversion to it.
        /// </summary>
        private long createdOnField;
        
        /// <summary>
        /// Handled like approversField: the getter returns the stored instance, and null is swapped
        /// for an empty list only inside getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<IdName> reviewersField;
        
        private string requestorField;
        
        private RMRequestStatus statusField;
        
        /// <summary>
        /// Setting owner to null still raises ownerFieldSpecified, yet getFieldValue then reports
        /// it unset because it checks for null before reading the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; the setter discards its value, so the flag changes through owner or
        /// the public field.
        /// </summary>
        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, so the enum value is written as text on the root element
        /// rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivateApplication application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
                this.applicationFieldSpecified = true;
            }
        }
        
        public bool isapplicationSet {
            get {
                return this.applicationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute sits on a list property, each item becomes its own repeated
        /// approvers element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("approvers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.IdName> approvers {
            get {
                return this.approversField;
            }
            set {
                this.approversField = value;
                this.approversFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the approvers setter ran; it stays false when items are only added to
        /// the list returned by the getter.
        /// </summary>
        public bool isapproversSet {
            get {
                return this.approversFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning 0 still raises idFieldSpecified, so an explicit 0 is reported as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RMRequestType type {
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
        
        /// <summary>
        /// Written as an XML attribute holding the long value as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long createdOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
                this.createdOnFieldSpecified = true;
            }
        }
        
        public bool iscreatedOnSet {
            get {
                return this.createdOnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized the same way as approvers, as repeated reviewers elements with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reviewers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.IdName> reviewers {
            get {
                return this.reviewersField;
            }
            set {
                this.reviewersField = value;
                this.reviewersFieldSpecified = true;
            }
        }
        
        public bool isreviewersSet {
            get {
                return this.reviewersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain string attribute; a null value is still marked as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestor {
            get {
                return this.requestorField;
            }
            set {
                this.requestorField = value;
                this.requestorFieldSpecified = true;
            }
        }
        
        public bool isrequestorSet {
            get {
                return this.requestorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute like type and application; its zero value is indistinguishable from unset
        /// without statusFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RMRequestStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and the number
        /// shown.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RMRequestSummary", "PrireVio", 2023944498);
        }

        /// <summary>
        /// Dispatches on fieldId % 10 and then on the exact id; buckets 3, 6 and 8 hold no fields
        /// and fall through to default. Example: 11169511 % 10 is 1, so case 1 matches createdOn,
        /// boxes the long into fieldValue and returns createdOnFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 1: 
                    if (fieldId == 11169511) {
                        fieldValue = this.createdOn;
                        return this.createdOnFieldSpecified;
                    }
                    return false;
                case 2: 
                    if (fieldId == 6068402) {
                        fieldValue = this.requestor;
                        return this.requestorFieldSpecified;
                    }
                    return false;
                // Four ids share the last digit 4, so this bucket chains full comparisons; an id
                // ending in 4 that matches none of them returns false and leaves fieldValue
                // unchanged.
                case 4: 
                    if (fieldId == 10749264) {
                        fieldValue = this.application;
                        return this.applicationFieldSpecified;
                    }
                    else if (fieldId == 488014) {
                        // A null list comes back as a new empty list with false, so callers can
                        // enumerate the result without a null check; the empty list is not stored
                        // on this object.
                        if (this.approvers == null) {
                            fieldValue = new System.Collections.Generic.List<PrireVio.IdName>();
                            return false;
                        }
                        else {
                            fieldValue = this.approvers;
                            return this.approversFieldSpecified;
                        }
                    }
                    else if (fieldId == 6501134) {
                        if (this.reviewers == null) {
                            fieldValue = new System.Collections.Generic.List<PrireVio.IdName>();
                            return false;
                        }
                        else {
                            fieldValue = this.reviewers;
                            return this.reviewersFieldSpecified;
                        }
                    }
                    else if (fieldId == 13488114) {
                        // The enum is boxed as its own enum type, so a caller must unbox it as
                        // RMRequestStatus rather than as a plain int.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5: 
                    // Example: 3355 % 10 is 5, so this bucket holds only the id field.
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 7: 
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 9: 
                    if (fieldId == 5501619) {
                        // A null owner yields a fresh empty IdName with false, regardless of
                        // ownerFieldSpecified.
                        if (this.owner == null) {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.owner;
                            return this.ownerFieldSpecified;
                        }
                    }
                    return false;
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so the matching Specified flag is raised. Unboxing
        /// needs the exact type: a boxed int passed for createdOn fails because the cast expects
        /// long, and null passed for id, createdOn or an enum field throws, while null is accepted
        /// for strings, owner and the lists. Ids not listed here are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 3575610) {
                        this.type = ((RMRequestType)(fieldValue));
                    }
                    break;
                case 1: 
                    if (fieldId == 11169511) {
                        this.createdOn = ((long)(fieldValue));
                    }
                    break;
                case 2: 
                    if (fieldId == 6068402) {
                        this.requestor = ((string)(fieldValue));
                    }
                    break;
                case 4: 
                    if (fieldId == 10749264) {
                        this.application = ((ActivateApplication)(fieldValue));
                    }
                    else if (fieldId == 488014) {
                        // The list is stored by reference, so later changes to the caller's list
                        // show through approvers.
                        this.approvers = ((System.Collections.Generic.List<PrireVio.IdName>)(fieldValue));
                    }
                    else if (fieldId == 6501134) {
                        this.reviewers = ((System.Collections.Generic.List<PrireVio.IdName>)(fieldValue));
                    }
                    else if (fieldId == 13488114) {
                        this.status = ((RMRequestStatus)(fieldValue));
                    }
                    break;
                case 5: 
                    if (fieldId == 3355) {
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 7: 
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                case 9: 
                    if (fieldId == 5501619) {
                        this.owner = ((PrireVio.IdName)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty IdName for approvers or reviewers, the only list fields, and null
        /// for every other id, owner included. Example: 488014 % 10 is 4, so the bucket test passes
        /// and the first comparison matches.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int bucket;
            int remainder = fieldId %10;
            bucket= remainder;
            if (bucket == 4) {
                if (fieldId == 488014) {
                    return new PrireVio.IdName();
                }
                else if (fieldId == 6501134) {
                    return new PrireVio.IdName();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive against the property names; any other string gives
        /// 0, which no field uses, so passing it on makes the other methods return false or null or
        /// do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "owner": 
                    return 5501619;
                case "application": 
                    return 10749264;
                case "name": 
                    return 3373707;
                case "approvers": 
                    return 488014;
                case "id": 
                    return 3355;
                case "type": 
                    return 3575610;
                case "createdOn": 
                    return 11169511;
                case "reviewers": 
                    return 6501134;
                case "requestor": 
                    return 6068402;
                case "status": 
                    return 13488114;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same arguments getAllFields uses for that id;
        /// the fourth argument is true only for approvers and reviewers and the fifth only for the
        /// three enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                    }
                    return null;
                case 1: 
                    if (fieldId == 11169511) {
                        return new XmlManagedMsg.Fdef("createdOn", XmlManagedMsg.PrimitiveType.Long, 11169511, false, false);
                    }
                    return null;
                case 2: 
                    if (fieldId == 6068402) {
                        return new XmlManagedMsg.Fdef("requestor", XmlManagedMsg.PrimitiveType.String, 6068402, false, false);
                    }
                    return null;
                case 4: 
                    if (fieldId == 10749264) {
                        return new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.Enum, 10749264, false, true);
                    }
                    else if (fieldId == 488014) {
                        return new XmlManagedMsg.Fdef("approvers", XmlManagedMsg.PrimitiveType.Message, 488014, true, false);
                    }
                    else if (fieldId == 6501134) {
                        return new XmlManagedMsg.Fdef("reviewers", XmlManagedMsg.PrimitiveType.Message, 6501134, true, false);
                    }
                    else if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
                    }
                    return null;
                case 5: 
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                    }
                    return null;
                case 7: 
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    return null;
                case 9: 
                    if (fieldId == 5501619) {
                        return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.Message, 5501619, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Puts the seven attribute-mapped fields first and the three element-mapped ones last,
        /// which differs from declaration order; a new list is built per call, so callers may
        /// change it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c;
            c = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            c.Add(new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.Enum, 10749264, false, true));
            c.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            c.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            c.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
            c.Add(new XmlManagedMsg.Fdef("createdOn", XmlManagedMsg.PrimitiveType.Long, 11169511, false, false));
            c.Add(new XmlManagedMsg.Fdef("requestor", XmlManagedMsg.PrimitiveType.String, 6068402, false, false));
            c.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
            c.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.Message, 5501619, false, false));
            c.Add(new XmlManagedMsg.Fdef("approvers", XmlManagedMsg.PrimitiveType.Message, 488014, true, false));
            c.Add(new XmlManagedMsg.Fdef("reviewers", XmlManagedMsg.PrimitiveType.Message, 6501134, true, false));
            return c;
        }

        /// <summary>
        /// Recreates the attributes declared on the matching property: attribute fields answer
        /// XmlAttribute, element fields answer XmlElement, and all answer IMWSDataMember. Any other
        /// kind reaches the break after the inner switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 3575610) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1: 
                    if (fieldId == 11169511) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2: 
                    if (fieldId == 6068402) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 10749264) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 488014) {
                        // The two list fields also answer the List kind, naming their element
                        // type.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("approvers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: 
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 6501134) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("reviewers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: 
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13488114) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5: 
                    if (fieldId == 3355) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 5501619) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RMRequestSummary") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// All ten flags start false and are set by the property setters; nothing in this class
        /// clears them, so resetting one means writing false here directly.
        /// </summary>
        public bool ownerFieldSpecified = false;
        
        public bool applicationFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool approversFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool createdOnFieldSpecified = false;
        
        public bool reviewersFieldSpecified = false;
        
        public bool requestorFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
    }
}
