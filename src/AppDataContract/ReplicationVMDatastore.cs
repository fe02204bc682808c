/*
 * Holds a source and a destination datastore string as a CSMessageBase message and exposes them
 * two ways: through ordinary properties and through numeric field ids. Each property setter stores
 * its value and raises a public specified flag. getFieldValue hands that flag back, so a caller
 * can tell a field that was never assigned from one assigned null. The id-based methods switch on
 * the id's last decimal digit and then compare the full id. getNameToFieldId, getFieldDef and
 * getAllFields describe the same two ids by name and type tag.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    
    
    ///<summary>namespace:AppDataContract</summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ReplicationVMDatastore", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ReplicationVMDatastore : CSMessageBase {
        
        ///<summary>destinationDatastore</summary>
        public bool destinationDatastoreFieldSpecified=false;
        
        ///<summary>sourceDatastore</summary>
        public bool sourceDatastoreFieldSpecified=false;
        
        /// <summary>
        /// Backing string for destinationDatastore. The class reads and writes it only through that
        /// property, so every write also raises destinationDatastoreFieldSpecified.
        /// </summary>
        private string destinationDatastoreField;
        
        /// <summary>
        /// Backing string for sourceDatastore, handled the same way through its property and its
        /// specified flag.
        /// </summary>
        private string sourceDatastoreField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationDatastore {
            get {
                return this.destinationDatastoreField;
            }
            // Raises the specified flag on every assignment, null included. Nothing in this class
            // lowers it again, so once set the field stays reported as present.
            set {
                this.destinationDatastoreField = value;
                this.destinationDatastoreFieldSpecified = true;
            }
        }
        
        ///<summary>destinationDatastore</summary>
        public bool isdestinationDatastoreSet {
            // Reads the flag that the destinationDatastore setter raises. Assigning to this
            // property leaves the flag as it is, so the flag changes only through the value setter
            // or the public flag field.
            get {
                return this.destinationDatastoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceDatastore {
            get {
                return this.sourceDatastoreField;
            }
            // Same rule as the destination setter: any assignment, even null, marks
            // sourceDatastore as specified.
            set {
                this.sourceDatastoreField = value;
                this.sourceDatastoreFieldSpecified = true;
            }
        }
        
        ///<summary>sourceDatastore</summary>
        public bool issourceDatastoreSet {
            // Mirrors sourceDatastoreFieldSpecified. Its setter discards the assigned value.
            get {
                return this.sourceDatastoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the type name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ReplicationVMDatastore", "AppDataContract", 503350100);
        }
        
        /// <summary>
        /// The last digit picks a case, and the full id must then match before fieldValue is
        /// written. The return value is the field's specified flag, not whether the id matched. For
        /// example, 453020 % 10 is 0, which reaches case 0 and the source id. That call yields
        /// sourceDatastore, with true only if its setter has run. An unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if ((fieldId == 453020)) {
                        fieldValue = this.sourceDatastore;
                        return this.sourceDatastoreFieldSpecified;
                    }
                    return false;

                case 3:
                    if ((fieldId == 15585033)) {
                        fieldValue = this.destinationDatastore;
                        return this.destinationDatastoreFieldSpecified;
                    }
                    return false;

                // No field id ends in a digit other than 0 or 3, so every other digit reports no
                // value.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties so that the specified flags rise too. An unmatched
        /// id is ignored without error. A non-string value makes the cast throw
        /// InvalidCastException, while null is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if ((fieldId == 453020)) {
                        this.sourceDatastore = ((string)(fieldValue));
                    }

                    break;

                case 3:
                    if ((fieldId == 15585033)) {
                        this.destinationDatastore = ((string)(fieldValue));
                    }

                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;

            }
        }
        
        /// <summary>
        /// Maps a property name to its id. Matching is exact and case-sensitive. Any other name
        /// yields 0, and 0 lands in case 0 of the id methods but differs from 453020, so it reads
        /// as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "destinationDatastore":
                    return 15585033;

                case "sourceDatastore":
                    return 453020;

                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor of name, type tag and id for a matching id. A last digit or
        /// full id that does not match gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if ((fieldId == 453020)) {
                        return new Fdef("sourceDatastore", PrimitiveType.String, 453020, false, false);
                    }
                    return null;

                case 3:
                    if ((fieldId == 15585033)) {
                        return new Fdef("destinationDatastore", PrimitiveType.String, 15585033, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists both fields with the same descriptors that getFieldDef returns, destination first
        /// as in the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("destinationDatastore", PrimitiveType.String, 15585033, false, false));
            flist.Add(new Fdef("sourceDatastore", PrimitiveType.String, 453020, false, false));
            return flist;
        }
        
        /// <summary>
        /// Recreates the per-field attributes declared on the properties: XmlAttribute, and for
        /// DataMember the IMWSDataMember type. A matched id with any other attribute kind returns
        /// null at once.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if ((fieldId == 453020)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if ((fieldId == 15585033)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the id matched no field, after a break out of the switch.
            return null;
        }
        
        /// <summary>
        /// Recreates the class-level attributes on demand. The XmlRoot it returns carries the same
        /// element name, empty namespace and IsNullable=false as the declaration, and other kinds
        /// yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReplicationVMDatastore") { Namespace="", IsNullable=false };

                default:
                    return null;
            }
        }
    }
}
