/*
 * Defines a tag record with three optional string attributes and a container that holds a list of
 * those records as repeated tag elements. Both can be used through typed properties or through
 * CSMessageBase's integer-keyed accessors. Each property setter raises a matching public presence
 * flag, which getFieldValue returns. The id-based methods route first by fieldId % 10 and then by
 * the exact id. The ids used here fall in separate buckets (4, 5 and 7 for GTag, 6 for GTags), so
 * each bucket holds one case. GTags.getElementInstance supplies a fresh GTag for its tag field,
 * while GTag supplies none.
 */
namespace MireRel {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GTag", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GTag : CSMessageBase {
        
        private string nameField;
        
        private string idField;

        private string userIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Setting the name marks it present even when the value is null, and the class
                // never clears the flag itself.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes, so the result mirrors nameFieldSpecified only.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Raises idFieldSpecified whatever value is assigned, null included.
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isnameSet: it reads idFieldSpecified and discards writes.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                // Raises userIdFieldSpecified whatever value is assigned.
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads userIdFieldSpecified; writes to this property have no effect.
        /// </summary>
        public bool isuserIdSet
        {
            get
            {
                return userIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The presence flags start false and are public, so outside code can set or clear them
        /// without changing the values the getters return.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool userIdFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GTag", "MireRel", 234881154);
        }
        /// <summary>
        /// Buckets by last digit: 2829894 % 10 = 4 selects userId, 3355 % 10 = 5 selects id, and
        /// 3373707 % 10 = 7 selects name. A field that was never set yields null with false. A
        /// negative id such as -3355 has a remainder of -5, matches no case and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4: {
                    switch(fieldId) {
                        case 2829894: {
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                        }
                        // An id whose last digit matches but whose value differs, such as 14, ends
                        // here and returns false without writing fieldValue.
                        default: {
                            return false;
                        }
                    }
                }
                case 5: {
                    switch(fieldId) {
                        case 3355: {
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 7: {
                    switch(fieldId) {
                        case 3373707: {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Ids that do not match are ignored silently. A matching id with a value that is not a
        /// string throws InvalidCastException from the cast, and a null value is stored and still
        /// marks the field present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4: {
                    switch(fieldId) {
                        case 2829894: {
                            this.userId = ((string)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        case 3355: {
                            this.id = ((string)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 3373707: {
                            this.name = ((string)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// All three of GTag's fields are strings, and every id yields null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively, so "Name" returns 0. A null name matches
        /// no case, falls to default and also returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "name": {
                    return 3373707;
                }
                case "id": {
                    return 3355;
                }
                case "userId": {
                    return 2829894;
                }
                default: {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call, with the same arguments getAllFields uses for that
        /// field; keep the two in step when a field changes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4: {
                    switch(fieldId) {
                        case 2829894: {
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.typeString, 2829894, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 5: {
                    switch(fieldId) {
                        case 3355: {
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.typeString, 3355, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 7: {
                    switch(fieldId) {
                        case 3373707: {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.typeString, 3373707, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Lists fields in declaration order (name, id, userId), not in the bucket order the switch
        /// methods use. A fresh list is built on each call, so a caller may change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.typeString, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.typeString, 3355, false, false));
            list.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.typeString, 2829894, false, false));
            return list;
        }
        /// <summary>
        /// Each of the three fields answers the same two kinds, an XmlAttribute and a data-member
        /// marker. Other kinds return null, and unmatched ids break out to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4: {
                    switch(fieldId) {
                        case 2829894: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    // Reached when the last digit is 4 but the id is not 2829894; the outer switch
                    // then ends and the method returns null.
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        case 3355: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 3373707: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// The XmlRoot name returned here matches the one on the class declaration, and kinds not
        /// listed yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACTATTRIBUTE: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GTag") { Namespace="", IsNullable=false };
                }
                default: {
                    return null;
                }
            }
        }
    }

    /// <summary>
    /// Container whose single field is a list of GTag records.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GTags", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GTags : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; no constructor creates the list, so code that reads tag
        /// directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<GTag> tagField;
        
        /// <summary>
        /// An XmlElementAttribute on a list property makes XmlSerializer write each GTag as its own
        /// unqualified tag element, with no enclosing wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.GTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GTag> tag {
            get {
                return this.tagField;
            }
            set {
                // Replaces the whole list reference and marks it present. Adding items to a list
                // already held does not touch the flag.
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }
        
        public bool istagSet
        {
            get
            {
                return tagFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Starts false; only the tag setter or a direct write raises it.
        /// </summary>
        public bool tagFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            // This class constant differs from the one GTag passes to Cdef.
            return new XmlManagedMsg.Cdef("GTags", "MireRel", 234881153);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 6: {
                    switch(fieldId) {
                        case 114586: {
                            // A null list produces a new empty List<GTag> and false, so callers
                            // always receive a non-null list. The null check comes before the
                            // flag, so a list assigned null reports false even though
                            // tagFieldSpecified is true.
                            if (tag == null) {
                                fieldValue = new System.Collections.Generic.List<GTag>();
                                return false;
                            }
                            fieldValue = this.tag;
                            return this.tagFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 6: {
                    switch(fieldId) {
                        case 114586: {
                            // Casts to List<GTag>. Null is stored and still raises the flag, and
                            // any other type throws InvalidCastException.
                            this.tag = ((System.Collections.Generic.List<GTag>)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// For the tag field (114586 % 10 = 6), returns a new empty GTag, the list's element type.
        /// Every other id, whatever its bucket, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 6: {
                    switch(fieldId) {
                        case 114586: {
                            return new GTag();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // The only name accepted. 114586 % 10 = 6 routes it to case 6 in every id-based
                // method.
                case "tag": {
                    return 114586;
                }
                default: {
                    return 0;
                }
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 6: {
                    switch(fieldId) {
                        case 114586: {
                            // The fourth argument is true here, on the list field, and false in
                            // every GTag descriptor. The type is typeMessage rather than a string
                            // type.
                            return new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.typeMessage, 114586, true, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.typeMessage, 114586, true, false));
            return list;
        }
        /// <summary>
        /// For tag, answers three kinds: an XmlElement carrying the element name and unqualified
        /// form, a ListAttribute carrying an element type name, and a data-member marker. Any other
        /// kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6: {
                    switch(fieldId) {
                        case 114586: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlElementAttribute("tag") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE: {
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GTag");
                                }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Builds a new attribute on each call, and kinds not listed yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACTATTRIBUTE: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GTags") { Namespace="", IsNullable=false };
                }
                default: {
                    return null;
                }
            }
        }
    }
}
