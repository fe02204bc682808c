/*
 * Describes one database entry: a list of feature strings, an integer tier, a DR-backup flag and a
 * name. The list is serialized as repeated features elements and the three scalars as XML
 * attributes. Each property setter raises its own Specified flag, which getFieldValue returns so
 * callers can tell assigned values from defaults. The id-based overrides bucket ids by their last
 * digit, and bucket 7 holds both isDRBackupEnabled (13813447) and dbName (3050537), so those
 * methods test the two ids in turn within one case. getAllFields lists features last, unlike the
 * property order.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiDataContract {
	[global::System.Xml.Serialization.XmlRootAttribute("Api_MongoDBDatabase", Namespace="", IsNullable=false)]
	[global::System.SerializableAttribute()]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class MongoDBDatabase : CSMessageBase {
		/// <summary>
		/// Null until assigned; getFieldValue substitutes an empty list for a null value without
		/// storing it.
		/// </summary>
		private System.Collections.Generic.List<string> featuresField;
		
		private int tierField;
		
		private bool isDRBackupEnabledField;
		
		private string dbNameField;
		
		/// <summary>
		/// Each of these flags turns true on the first assignment to its property and is never
		/// reset in this class.
		/// </summary>
		public bool featuresFieldSpecified = false;
		
		public bool tierFieldSpecified = false;
		
		public bool isDRBackupEnabledFieldSpecified = false;
		
		public bool dbNameFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute("features", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<string> features {
			get {
				return this.featuresField;
			}
			set {
				this.featuresField = value;
				this.featuresFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards assignments, so the flag changes only when features is
		/// assigned.
		/// </summary>
		public bool isfeaturesSet {
			get {
				return this.featuresFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int tier {
			get {
				return this.tierField;
			}
			set {
				this.tierField = value;
				this.tierFieldSpecified = true;
			}
		}
		public bool istierSet {
			get {
				return this.tierFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isDRBackupEnabled {
			get {
				return this.isDRBackupEnabledField;
			}
			set {
				this.isDRBackupEnabledField = value;
				this.isDRBackupEnabledFieldSpecified = true;
			}
		}
		public bool isisDRBackupEnabledSet {
			get {
				return this.isDRBackupEnabledFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string dbName {
			get {
				return this.dbNameField;
			}
			set {
				this.dbNameField = value;
				this.dbNameFieldSpecified = true;
			}
		}
		public bool isdbNameSet {
			get {
				return this.dbNameFieldSpecified;
			}
			set {
			}
		}

		/**
 * Methods defined in base class that need to be implemented  
*/
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MongoDBDatabase", "ApiDataContract", 1992513517);
        }
        /// <summary>
        /// A null features yields an empty list and false. Scalar fields return their current
        /// value, 0 or false by default, together with their flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch (fieldId % 10)
            {

                   // 11330621 % 10 is 1, so features is the only field in this bucket.
                   case 1:
                        if (fieldId == 11330621) { //Discriminator for features
                            // A fresh List<string> is handed back each time, so adding to it does
                            // not change features.
                            if (features == null) { 
                                fieldValue =  new List<string>();
                                return false;
                            }

                            fieldValue =  features;
                            return featuresFieldSpecified;
                        }
                        return false;


                   // 3559906 % 10 is 6, so tier alone uses this bucket.
                   case 6:
                        if (fieldId == 3559906) { //Discriminator for tier
                            fieldValue =  tier;
                            return tierFieldSpecified;
                        }
                        return false;


                   // 13813447 % 10 and 3050537 % 10 are both 7, so the exact-id checks choose
                   // between isDRBackupEnabled and dbName. Other ids ending in 7 return false.
                   case 7:
                        if (fieldId == 13813447) { //Discriminator for isDRBackupEnabled
                            fieldValue =  isDRBackupEnabled;
                            return isDRBackupEnabledFieldSpecified;
                        }
                        // dbName is a string but gets no placeholder, so a null dbName comes back
                        // as null with its flag.
                        if (fieldId == 3050537) { //Discriminator for dbName
                            fieldValue =  dbName;
                            return dbNameFieldSpecified;
                        }
                        return false;

                default:   
                       return false;
            	}
        }
        /// <summary>
        /// Assigns through the properties, so each field is marked as specified. The casts throw on
        /// a wrongly typed value, and unboxing null into int or bool throws as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                    case 1:
                       if (fieldId == 11330621) {
                           features = (System.Collections.Generic.List<string> )fieldValue;
                       }
                        break;
                    case 6:
                       if (fieldId == 3559906) {
                           tier = (int)fieldValue;
                       }
                        break;
                    // Both ids share bucket 7, so the chained checks pick the single field that
                    // matches.
                    case 7:
                       if (fieldId == 13813447) {
                           isDRBackupEnabled = (bool)fieldValue;
                       }
                       else if (fieldId == 3050537) {
                           dbName = (string)fieldValue;
                       }
                        break;

                default : 
                        break;
            	}
        }

        /// <summary>
        /// Returns null for every id, including features, whose elements are plain strings.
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
            // Unknown names return 0, which lands in the default branch of every id-based
            // override.
            switch (fieldName)
            {

                case "features":
                    return 11330621;

                case "tier":
                    return 3559906;

                case "isDRBackupEnabled":
                    return 13813447;

                case "dbName":
                    return 3050537;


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

                case 1:
                        if (fieldId == 11330621) {
                            // features is the only Fdef here with true as the fourth argument,
                            // alongside its List type. Its PrimitiveType is STRING, the type of
                            // the list's elements.
                            return new Fdef("features", PrimitiveType.STRING, 11330621, true, false);
                        }
                        return null;


                case 6:
                        if (fieldId == 3559906) {
                            return new Fdef("tier", PrimitiveType.INT, 3559906, false, false);
                        }
                        return null;


                case 7:
                        if (fieldId == 13813447) {
                            return new Fdef("isDRBackupEnabled", PrimitiveType.BOOL, 13813447, false, false);
                        }
                        if (fieldId == 3050537) {
                            return new Fdef("dbName", PrimitiveType.STRING, 3050537, false, false);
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
            // Creates a new list per call in the order tier, isDRBackupEnabled, dbName, features.
            // Its entries must keep the same names, types and ids as getFieldDef.
            List<Fdef> baseFieldList = new List<Fdef>();

            baseFieldList.Add(new Fdef("tier", PrimitiveType.INT, 3559906, false, false));

            baseFieldList.Add(new Fdef("isDRBackupEnabled", PrimitiveType.BOOL, 13813447, false, false));

            baseFieldList.Add(new Fdef("dbName", PrimitiveType.STRING, 3050537, false, false));

            baseFieldList.Add(new Fdef("features", PrimitiveType.STRING, 11330621, true, false));

            return baseFieldList;
        }

        /**
 * Start of the field name mapping to different Attribute Id
 * Declaring all the Attribute Id and return type explicitly for each property and field.
*/
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                // The list field answers three kinds: an XmlElement named features, a
                // ListAttribute naming String as the element type, and IMWSDataMember.
                case 1:
                if (fieldId == 11330621) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENTATTRIBUTE: 
                            return new System.Xml.Serialization.XmlElementAttribute("features"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LISTATTRIBUTE: 
                            return new XmlManagedMsg.ListAttribute("String");
                        case AttributeEnum.IMWSDATAMEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default :
                            return null;
                    }
                }
                return null;
                case 6:
                if (fieldId == 3559906) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTEATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default :
                            return null;
                    }
                }
                return null;
                // Both bucket-7 fields are XML attributes and answer the same two kinds. An
                // unanswered kind for isDRBackupEnabled returns null at once, and the dbName check
                // runs only when the first id does not match.
                case 7:
                if (fieldId == 13813447) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTEATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default :
                            return null;
                    }
                }

                if (fieldId == 3050537) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTEATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Api_MongoDBDatabase as the root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDATACONTRACT:
                        return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLEATTRIBUTE:
                        return new SerializableAttribute();
                case AttributeEnum.XMLROOTATTRIBUTE: 
                        return new XmlRootAttribute("Api_MongoDBDatabase"){ Namespace="", IsNullable= false, };

                default:
                        return null;
            }
        }



	}
}
