/*
 * Holds two optional lists, associations and pattern, as a CSMessageBase message and exposes them
 * both as ordinary properties and through an integer field-id interface. Each property setter also
 * marks a public Specified flag, and the is...Set properties report that flag, so callers can tell
 * a field that was assigned from one left at its default. The id-based overrides all key on the
 * same two ids, 5420050 and 14216080, and the same two names. The name lookup, read, write,
 * element, definition and attribute overrides must therefore be changed together when a field is
 * added or renamed.
 */
namespace ValroRen {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ImportJobOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ImportJobOptions : CSMessageBase {
        
        /// <summary>
        /// Backing store for associations; it stays null until assigned, and getFieldValue
        /// substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associationsField;

        private System.Collections.Generic.List<databrowseDataContract.FilteredBrowseCriteria> patternField;

        /// <summary>
        /// Assigning through this setter, even assigning null, sets associationsFieldSpecified to
        /// true; nothing in this class resets it to false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of associationsFieldSpecified; the setter body is empty, so assigning
        /// this property changes nothing, and the flag only moves through the associations setter
        /// or by writing the public field directly.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same rule as associations: any assignment, null included, sets patternFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pattern", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseDataContract.FilteredBrowseCriteria")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<databrowseDataContract.FilteredBrowseCriteria> pattern {
            get {
                return this.patternField;
            }
            set {
                this.patternField = value;
                this.patternFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isassociationsSet, assignments to this property are discarded.
        /// </summary>
        public bool ispatternSet {
            get {
                return this.patternFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number, so callers never share an instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef scls = new XmlManagedMsg.Cdef("ImportJobOptions", "ValroRen", 208817606);
            return scls;
        }
        
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. The id modulo
        /// 10 picks a bucket before the exact id is compared; both ids end in 0 (5420050 % 10 = 0,
        /// 14216080 % 10 = 0), so only case 0 exists, and any other id falls through to false with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int class_id = fieldId % 10;
            switch (class_id) {
                case 0:
                {
                    if (fieldId == 5420050) {
                        // A null list is never handed out: the caller gets a fresh empty list and
                        // false, even when associationsFieldSpecified is true because null was
                        // assigned through the setter.
                        if (associations == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        // The same list instance is returned, so changes the caller makes to it
                        // show up on this object; the result is false only if the public flag was
                        // cleared directly.
                        fieldValue = associations;
                        return this.associationsFieldSpecified;
                    }
                    if (fieldId == 14216080) {
                        if (pattern == null) {
                            fieldValue = new System.Collections.Generic.List<databrowseDataContract.FilteredBrowseCriteria>();
                            return false;
                        }
                        fieldValue = pattern;
                        return this.patternFieldSpecified;
                    }

                    break;
                }
            }

            return false;
        }
        
        /// <summary>
        /// Writes a field by id through the property setters, so the matching Specified flag is set
        /// as a side effect. fieldValue is cast directly: a value of another type throws
        /// InvalidCastException, null stores null and still marks the field set, and an unknown id
        /// is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int class_id = fieldId % 10;
            switch (class_id) {
                case 0:
                {
                    if (fieldId == 5420050) {
                        this.associations = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    }
                    else if (fieldId == 14216080) {
                        this.pattern = (System.Collections.Generic.List<databrowseDataContract.FilteredBrowseCriteria>)fieldValue;
                    }

                    break;
                }
            }

        }
        
        /// <summary>
        /// Returns a new, empty item of the list's element type, so a reader can create each entry
        /// before filling it; unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int class_id = fieldId % 10;
            switch (class_id) {
                case 0:
                {
                    if (fieldId == 5420050) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    if (fieldId == 14216080) {
                        return new databrowseDataContract.FilteredBrowseCriteria();
                    }

                    break;
                }
            }

            return null;
        }
        
        /// <summary>
        /// Maps a field name to its id with exact, case-sensitive matching; an unknown name yields
        /// 0, which no field here uses, so 0 acts as the not-found value.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations":
                {
                    return 5420050;
                }
                case "pattern":
                {
                    return 14216080;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for the id, carrying the name, TypeList and the id itself, with the
        /// two booleans true then false for both list fields; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int class_id = fieldId % 10;
            switch (class_id) {
                case 0:
                {
                    if (fieldId == 5420050) {
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.TypeList, 5420050, true, false);
                    }
                    if (fieldId == 14216080) {
                        return new XmlManagedMsg.Fdef("pattern", XmlManagedMsg.PrimitiveType.TypeList, 14216080, true, false);
                    }

                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns a freshly built list on each call, in the order associations, pattern; its
        /// entries must match what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.TypeList, 5420050, true, false));
            list.Add(new XmlManagedMsg.Fdef("pattern", XmlManagedMsg.PrimitiveType.TypeList, 14216080, true, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds, per call, the attribute of the requested kind for a field: XmlElement with
        /// unqualified form, List with an element type name, or IMWSDataMember. Any other kind for
        /// a known id returns null inside that id's branch, and an unknown id returns null at the
        /// end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int class_id = fieldId % 10;
            switch (class_id) {
                case 0:
                {
                    if (fieldId == 5420050) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("associations") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List: 
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14216080) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("pattern") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List: 
                                return new XmlManagedMsg.ListAttribute("databrowseMsg.FilteredBrowseCriteria");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    break;
                }
            }

            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes as new instances; the XmlRoot carries the root
        /// element name with an empty namespace and IsNullable false, as declared on the class.
        /// Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ImportJobOptions") {Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Public and without DataMember, so DataContractSerializer does not carry it; it starts
        /// false and becomes true on the first assignment through associations.
        /// </summary>
        public bool associationsFieldSpecified = false;

        /// <summary>
        /// Same role for pattern, set by the pattern setter.
        /// </summary>
        public bool patternFieldSpecified = false;
    }
}
