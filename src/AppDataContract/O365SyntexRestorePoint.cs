/*
 * Defines one restore point entry, the element type of the jobDays list in the restore points
 * response, holding an id, a tags string and a CVDate date. Each property setter also raises a
 * public Specified flag. The CSMessageBase overrides expose the three fields by integer id,
 * dispatching on the id's last digit before comparing the whole id. id and tags serialize as XML
 * attributes and date as a child element, and because no field is a list, getElementInstance has
 * nothing to create.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [XmlRoot("App_O365SyntexRestorePoint", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class O365SyntexRestorePoint : CSMessageBase {
        
        /// <summary>
        /// date holds a CVDate reference and starts null, as do id and tags.
        /// </summary>
        private CvEntitiesDataContract.CVDate dateField;
        private string idField;
        private string tagsField;
        
        /// <summary>
        /// Raised by each setter on any assignment, null included, and returned by getFieldValue as
        /// its result.
        /// </summary>
        public bool dateFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool tagsFieldSpecified = false;

        /// <summary>
        /// No element name is given, so the serializer uses the property name date, in unqualified
        /// form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                dateFieldSpecified = true;
            }
        }

        public bool isdateSet {
            get {
                return dateFieldSpecified;
            }
            // Discards the value, so only the date setter changes the flag; isidSet and istagsSet
            // behave the same way.
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return tagsFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "O365SyntexRestorePoint", "AppDataContract", 503420548);
        }

        /// <summary>
        /// Example: id is 3355, and 3355 % 10 is 5, so case 5 returns id with idFieldSpecified;
        /// tags, 3552281, ends in 1 and date, 3076014, ends in 4. Each case holds one field, and a
        /// non-matching id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 3552281) {
                        fieldValue = this.tags;
                        return tagsFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 3076014) {
                        // The cast to object makes this a reference null test that ignores any ==
                        // operator CVDate may define. A null date yields a new CVDate and false,
                        // so callers get an instance rather than null.
                        if ((object)this.date == null) {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = this.date;
                        return dateFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so the flags rise. A value of the wrong type makes the
        /// cast throw, null passes and still marks the field set, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 3552281) {
                        this.tags = ((string  )( fieldValue));
                    }
                    break;

                case 4:
                    if (fieldId == 3076014) {
                        this.date = ((CvEntitiesDataContract.CVDate  )( fieldValue));
                    }
                    break;

                case 5:
                    if (fieldId == 3355) {
                        this.id = ((string  )( fieldValue));
                    }
                    break;

            }
        }

        /// <summary>
        /// Only the default branch exists, so every id returns null.
        /// </summary>
        public override object getElementInstance( int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown or differently cased names return 0, which matches no case in the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId( string fieldName) {
            switch (fieldName) {
                case "date": 
                    return 3076014;
                case "id": 
                    return 3355;
                case "tags": 
                    return 3552281;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// date is described as MessageType, and id and tags as StringType; the fourth argument is
        /// false for all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 3552281) {
                        return new XmlManagedMsg.Fdef( "tags", XmlManagedMsg.PrimitiveType.StringType, 3552281,false,false);
                    }
                    return null;

                case 4:
                    if (fieldId == 3076014) {
                        return new XmlManagedMsg.Fdef( "date", XmlManagedMsg.PrimitiveType.MessageType, 3076014,false,false);
                    }
                    return null;

                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.StringType, 3355,false,false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call in the order id, tags, date, with the same definitions
        /// that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add( new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.StringType, 3355,false,false));
            flds.Add( new XmlManagedMsg.Fdef( "tags", XmlManagedMsg.PrimitiveType.StringType, 3552281,false,false));
            flds.Add( new XmlManagedMsg.Fdef( "date", XmlManagedMsg.PrimitiveType.MessageType, 3076014,false,false));
            return flds;
        }

        /// <summary>
        /// id and tags answer XmlAttributeAttribute and DataMember, while date answers
        /// XmlElementAttribute and DataMember; other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    return null;

                case 4:
                    if (fieldId == 3076014) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Built without a name, to match the property's own XmlElement
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case  XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    return null;

                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the class-level attributes, using root name App_O365SyntexRestorePoint with an
        /// empty namespace and IsNullable false; unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute(); 
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute( "App_O365SyntexRestorePoint") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }


    }
}
