/*
 * Carries a list of IdxDbStatistics entries, a client name and an updatePrimaryDb switch as one
 * message. It follows the same pattern as IdxDbStatistics: each property setter raises a public
 * flag, and the metadata methods expose the three fields by numeric id, reading and writing
 * through the properties. getElementInstance supplies new empty IdxDbStatistics objects as
 * elements of dbs.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace IndexingDataContract {    
    [Serializable()]
    [XmlRootAttribute("Indexing_SetIdxDbStatistics", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SetIdxDbStatistics : CSMessageBase {

        /// <summary>
        /// Each ...FieldSpecified flag starts false and only its property setter raises it; nothing
        /// here lowers it, so assigning null or false still marks the field as set.
        /// </summary>
        public bool dbsFieldSpecified = false;

        private List<IdxDbStatistics> dbsField;

        public bool clientNameFieldSpecified = false;

        private string clientNameField;

        public bool updatePrimaryDbFieldSpecified = false;

        /// <summary>
        /// Defaults to false. Only updatePrimaryDbFieldSpecified shows whether false was sent or
        /// simply never assigned.
        /// </summary>
        private bool updatePrimaryDbField;

        [XmlElement("dbs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.IdxDbStatistics")]
        [DataMember]
        public List<IdxDbStatistics> dbs {
            get {
                return this.dbsField;
            }
            set {
                this.dbsField = value;
                this.dbsFieldSpecified = true;
            }
        }

        public bool isdbsSet {
            get {
                return dbsFieldSpecified;
            }
            // The setter discards the value, so assigning false does not clear the flag.
            set { ;}
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return clientNameFieldSpecified;
            }
            set { ;}
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public bool updatePrimaryDb {
            get {
                return this.updatePrimaryDbField;
            }
            set {
                this.updatePrimaryDbField = value;
                this.updatePrimaryDbFieldSpecified = true;
            }
        }

        public bool isupdatePrimaryDbSet {
            get {
                return updatePrimaryDbFieldSpecified;
            }
            set { ;}
        }

        #region meta data methords
        public override Cdef getClassDef() { 
			 return new Cdef("SetIdxDbStatistics", "IndexingDataContract", 821261052); 
		 }
        /// <summary>
        /// Uses the same id dispatch as IdxDbStatistics: 99253 % 10 is 3, so case 3 compares it and
        /// returns dbs. The return value is the field's flag, and an unknown id returns false with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
					if(fieldId == 808791) {
						fieldValue = this.updatePrimaryDb;
						return this.updatePrimaryDbFieldSpecified;
					}
					break;
                case 3: 
					if(fieldId == 99253) {
						// A null dbs list is handed out as a new empty list but reported as unset;
						// the new list is not kept.
						if(this.dbs == null) {
							fieldValue = new List<IdxDbStatistics>();
							return false;
						}
						else {
							fieldValue = this.dbs;
							return this.dbsFieldSpecified;
						}
					}
					break;
                case 4: 
					if(fieldId == 11732214) {
						fieldValue = this.clientName;
						return this.clientNameFieldSpecified;
					}
					break;
            }
            return false;
        }
        /// <summary>
        /// The casts unbox, so updatePrimaryDb needs a boxed bool and throws on null or another
        /// type, while dbs and clientName accept null. Matched ids raise their flags through the
        /// setters; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
					if(fieldId == 808791) {
						this.updatePrimaryDb = (bool) fieldValue;
					}
					break;
                case 3: 
					if(fieldId == 99253) {
						this.dbs = (List<IdxDbStatistics>) fieldValue;
					}
					break;
                case 4: 
					if(fieldId == 11732214) {
						this.clientName = (string) fieldValue;
					}
					break;
            }
        }
        /// <summary>
        /// Returns a new IdxDbStatistics only for the dbs id; every other id gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
					if(fieldId == 99253) {
						return new IdxDbStatistics();
					}
					break;
            }
			return null;
        }
        /// <summary>
        /// Names match case-sensitively. Unknown names give 0, which no field id uses, so the other
        /// metadata methods treat that id as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dbs": 
					return 99253;
                case "clientName": 
					return 11732214;
                case "updatePrimaryDb": 
					return 808791;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor for a known id, or null for an unknown one. The fourth argument
        /// is true only for the list field dbs.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
					if(fieldId == 808791) {
						return new Fdef("updatePrimaryDb", PrimitiveType.t_bool, 808791, false, false);
					}
					break;
                case 3: 
					if(fieldId == 99253) {
						return new Fdef("dbs", PrimitiveType.t_object, 99253, true, false);
					}
					break;
                case 4: 
					if(fieldId == 11732214) {
						return new Fdef("clientName", PrimitiveType.t_string, 11732214, false, false);
					}
					break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of three descriptors. dbs is declared first but comes last here, after
        /// the scalars.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> field_indexes = new List<Fdef>();
			field_indexes.Add(new Fdef("clientName", PrimitiveType.t_string, 11732214, false, false));
			field_indexes.Add(new Fdef("updatePrimaryDb", PrimitiveType.t_bool, 808791, false, false));
			field_indexes.Add(new Fdef("dbs", PrimitiveType.t_object, 99253, true, false));
			return field_indexes;
        }
        /// <summary>
        /// Scalars answer xmlAttribute and IMWSDataMember. dbs answers xmlElement, list and
        /// IMWSDataMember. Other kinds fall through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: 
					if(fieldId == 808791) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
                case 3: 
					if(fieldId == 99253) {
						switch (attributeName) {
							case AttributeEnum.xmlElement:
								return new XmlElementAttribute("dbs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.list:
								return new ListAttribute("IndexingMsg.IdxDbStatistics");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
                case 4: 
					if(fieldId == 11732214) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes, including an XmlRoot named Indexing_SetIdxDbStatistics
        /// with an empty namespace; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
                case AttributeEnum.serializable:
					return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
					return new XmlRootAttribute("Indexing_SetIdxDbStatistics") { Namespace = "", IsNullable = false };

            }
            return null;
        }
        #endregion
    }
}
