/*
 * Wraps a single client entity as a request payload. It is exposed to XML serialization as an
 * unqualified child element and to the field-id interface of CSMessageBase. Setting mongoDBClient,
 * directly or via setFieldValue, also raises mongoDBClientFieldSpecified. Every id-based override
 * switches on the id modulo 10 and then compares the full id, so 15793885 lands in branch 5 and is
 * confirmed there. getNameToFieldId is the only mapping from the name to that id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace ApiDataContract {
	[global::System.Xml.Serialization.XmlRootAttribute("Api_MongoDBConfigReq", Namespace="", IsNullable=false)]
	[global::System.SerializableAttribute()]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class MongoDBConfigReq : CSMessageBase {
		private CvEntitiesDataContract.ClientEntity mongoDBClientField;
		
		/// <summary>
		/// Set by the property setter and never cleared here, so assigning null still counts as
		/// specified.
		/// </summary>
		public bool mongoDBClientFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity mongoDBClient {
			get {
				return this.mongoDBClientField;
			}
			set {
				this.mongoDBClientField = value;
				this.mongoDBClientFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assignments to this property are discarded; the flag follows assignments to
		/// mongoDBClient only.
		/// </summary>
		public bool ismongoDBClientSet {
			get {
				return this.mongoDBClientFieldSpecified;
			}
			set {
			}
		}

		/**
 * Methods defined in base class that need to be implemented  
*/
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MongoDBConfigReq", "ApiDataContract", 1983604170);
        }
        /// <summary>
        /// For a null client the caller receives a new empty ClientEntity and false, while the
        /// stored field stays null. Otherwise the stored instance itself is returned along with the
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch (fieldId % 10)
            {

                   case 5:
                        if (fieldId == 15793885) { //Discriminator for mongoDBClient
                            if (mongoDBClient == null) { 
                                fieldValue =  new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }

                            fieldValue =  mongoDBClient;
                            return mongoDBClientFieldSpecified;
                        }
                        return false;

                default:   
                       return false;
            	}
        }
        /// <summary>
        /// A value that is not a ClientEntity throws on the cast. Null passes the cast and is
        /// stored, still marking the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                    case 5:
                       if (fieldId == 15793885) {
                           mongoDBClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                       }
                        break;

                default : 
                        break;
            	}
        }

        /// <summary>
        /// Returns null for all ids because the only field is a single object, not a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;

            }
        }

        /**
         * Start of the field name mapping to field Identifier
*/
        public override int getNameToFieldId(string fieldName)
        {
            // Returns 0 for any name other than mongoDBClient, and the id-based overrides treat 0
            // as no field.
            switch (fieldName)
            {


                case "mongoDBClient":
                    return 15793885;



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
            switch (fieldId % 10)
            {

                case 5:
                        if (fieldId == 15793885) {
                            // Declared as OBJECT because the field holds a ClientEntity rather
                            // than a scalar.
                            return new Fdef("mongoDBClient", PrimitiveType.OBJECT, 15793885, false, false);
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
            List<Fdef> baseFieldList = new List<Fdef>();

            baseFieldList.Add(new Fdef("mongoDBClient", PrimitiveType.OBJECT, 15793885, false, false));

            return baseFieldList;
        }

        /**
 * Start of the field name mapping to different Attribute Id
 * Declaring all the Attribute Id and return type explicitly for each property and field.
*/
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Only the XmlElement and IMWSDataMember kinds are answered. The element attribute is
            // built with Form Unqualified, matching the property declaration.
            switch (fieldId % 10)
            {


                case 5:
                if (fieldId == 15793885) {
                    switch (attributeName)
                    {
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
        /// Builds new attribute instances per call that match the class declaration, including the
        /// Api_MongoDBConfigReq root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDATACONTRACT:
                        return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLEATTRIBUTE:
                        return new SerializableAttribute();
                case AttributeEnum.XMLROOTATTRIBUTE: 
                        return new XmlRootAttribute("Api_MongoDBConfigReq"){ Namespace="", IsNullable= false, };

                default:
                        return null;
            }
        }



	}
}
