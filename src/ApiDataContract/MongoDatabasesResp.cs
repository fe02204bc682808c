/*
 * Carries a response made of a list of database entries plus an error object. Both are exposed as
 * unqualified XML child elements and through the CSMessageBase field-id interface. The two ids,
 * 7937624 and 12898824, both end in 4, so every id-based override handles them in one case and
 * checks the exact id in turn. getElementInstance supplies new MongoDBDatabase objects for the
 * databases list. getFieldValue hands back empty placeholders for null references without storing
 * them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiDataContract {
	[global::System.Xml.Serialization.XmlRootAttribute("Api_MongoDatabasesResp", Namespace="", IsNullable=false)]
	[global::System.SerializableAttribute()]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class MongoDatabasesResp : CSMessageBase {
		/// <summary>
		/// Null until assigned; a reader using getFieldValue sees an empty list and false in that
		/// state.
		/// </summary>
		private System.Collections.Generic.List<MongoDBDatabase> databasesField;
		
		/// <summary>
		/// Null until assigned; getFieldValue gives a new empty GenericResp while this stays null.
		/// </summary>
		private GenericResp errorField;
		
		public bool databasesFieldSpecified = false;
		
		public bool errorFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.MongoDBDatabase")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<MongoDBDatabase> databases {
			get {
				return this.databasesField;
			}
			set {
				this.databasesField = value;
				this.databasesFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards assignments, so the flag follows assignments to databases
		/// only.
		/// </summary>
		public bool isdatabasesSet {
			get {
				return this.databasesFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}

		/**
 * Methods defined in base class that need to be implemented  
*/
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MongoDatabasesResp", "ApiDataContract", 1996487124);
        }
        /// <summary>
        /// Null references yield a fresh empty List&lt;MongoDBDatabase&gt; or GenericResp and
        /// false. Non-null references are returned as the same instance, with the Specified flag as
        /// the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
				case 4: 
                   if (fieldId == 7937624) { //Discriminator for databases
                        if (databases == null) { 
                            fieldValue =  new List<MongoDBDatabase>();
                            return false;
                        }

                        fieldValue =  databases;
                        return databasesFieldSpecified;
                	}
                   // Reached only when the id ends in 4 but is not the databases id.
                   if (fieldId == 12898824) { //Discriminator for error
                        if (error == null) { 
                            fieldValue =  new GenericResp();
                            return false;
                        }

                        fieldValue =  error;
                        return errorFieldSpecified;
                	}
                	return false;
  
                default:   
                       return false;
            	}
        }
        /// <summary>
        /// Each matched branch breaks right after assigning through the property, which sets the
        /// flag. A value of the wrong type throws on the cast, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
				case 4: 
                  if (fieldId == 7937624) { 	
                       databases = (System.Collections.Generic.List<MongoDBDatabase> )fieldValue;
                        break;
	}
                  if (fieldId == 12898824) { 	
                       error = (GenericResp )fieldValue;
                        break;
	}
	break;
  
                default : 
                        break;
            	}
        }

        /// <summary>
        /// Returns a new MongoDBDatabase for the databases id, giving one list element to fill.
        /// error is a single object, so 12898824 returns null like any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
				case 4: 
                  if (fieldId == 7937624) { 	
                        return new  MongoDBDatabase();
	}
	return null;
                default:
                    return null;

            }
        }

        /**
         * Start of the field name mapping to field Identifier
*/
        public override int getNameToFieldId(string fieldName)
        {
            // Any other name returns 0, which every id-based override routes to its default
            // branch.
            switch (fieldName)
            {

                case "databases":
                    return 7937624;

                case "error":
                    return 12898824;


                default:
                    return 0;
            }
        }
        /**
         * This method returs the field Definition as in what is the type the field.. this type is decluared as an 
 * enum in the XmlManagedMsgBase
*/
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
				case 4: 
                  if (fieldId == 7937624) { 	
                        // The databases entry differs from the error entry in its fourth argument,
                        // true for the list field.
                        return new Fdef("databases", PrimitiveType.OBJECT, 7937624, true, false);
 	}
                  if (fieldId == 12898824) { 	
                        return new Fdef("error", PrimitiveType.OBJECT, 12898824, false, false);
 	}
	return null;
                default:
                        return null;
            }
        }
        /**
         * This method is to return all the fields contained in this class.
*/
        public override List<Fdef> getAllFields()
        {
            // Creates a new list per call, databases first and error second, with the same ids as
            // getFieldDef.
            List<Fdef> baseFieldList = new List<Fdef>();

            baseFieldList.Add(new Fdef("databases", PrimitiveType.OBJECT, 7937624, true, false));

            baseFieldList.Add(new Fdef("error", PrimitiveType.OBJECT, 12898824, false, false));

            return baseFieldList;
        }

        /**
 * Start of the field name mapping to different Attribute Id
 * Declaring all the Attribute Id and return type explicitly for each property and field.
*/
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
				case 4: 
                   // The list field answers the XmlElement, ListAttribute and IMWSDataMember
                   // kinds; any other kind gives null.
                   if (fieldId == 7937624) { //Discriminator for databases
                     switch (attributeName) {
                         case AttributeEnum.XMLELEMENTATTRIBUTE: 
                                 return new System.Xml.Serialization.XmlElementAttribute("databases"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                         case AttributeEnum.LISTATTRIBUTE: 
                                 return new XmlManagedMsg.ListAttribute("ApiMsg.MongoDBDatabase");
                         case AttributeEnum.IMWSDATAMEMBER: 
                                 return new XmlManagedMsg.IMWSDataMember();

                         default :
                                 return null;
					}
	}
                   // error is a single child element, so it answers only the XmlElement and
                   // IMWSDataMember kinds.
                   if (fieldId == 12898824) { //Discriminator for error
                     switch (attributeName) {
                         case AttributeEnum.XMLELEMENTATTRIBUTE: 
                                 return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                         case AttributeEnum.IMWSDATAMEMBER: 
                                 return new XmlManagedMsg.IMWSDataMember();

                         default :
                                 return null;
					}
	}
	return null;

                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds new attribute instances per call that match the class declaration, with
        /// Api_MongoDatabasesResp as the root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDATACONTRACT:
                        return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLEATTRIBUTE:
                        return new SerializableAttribute();
                case AttributeEnum.XMLROOTATTRIBUTE: 
                        return new XmlRootAttribute("Api_MongoDatabasesResp"){ Namespace="", IsNullable= false, };

                default:
                        return null;
            }
        }



	}
}
