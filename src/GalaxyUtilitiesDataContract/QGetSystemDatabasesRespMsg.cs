/*
 * Carries the reply to the system-databases request: a 64-bit dbCodes value plus a header and an
 * error object. It has the same presence tracking and numeric-id access as the request class. Each
 * setter raises a public Specified flag. The id-based overrides pick a field by fieldId % 10 and
 * then by exact match, and they report presence through those flags.
 */
namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;
    using System.Xml;
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [DataContract()]
    [XmlRootAttribute("GalaxyUtilities_QGetSystemDatabasesRespMsg", Namespace="", IsNullable=false)]
    public class QGetSystemDatabasesRespMsg : CSMessageBase {
        
        /// <summary>
        /// Backing fields, read and written only through their properties here, so every write
        /// through a property or setFieldValue raises the matching flag.
        /// </summary>
        private long dbCodesField;
        
        private QHeaderMsg headerField;
        
        private QErrorMsg errorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long dbCodes {
            get {
                return this.dbCodesField;
            }
            // Setting dbCodes to 0 still marks it present; only a direct write to
            // dbCodesFieldSpecified clears the flag.
            set {
                this.dbCodesField = value;
                this.dbCodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning isdbCodesSet changes nothing; isheaderSet
        /// and iserrorSet behave the same way.
        /// </summary>
        public bool isdbCodesSet {
            get {
                return dbCodesFieldSpecified;
            }
            set {               
            }
        }
         

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return headerFieldSpecified;
            }
            set {               
            }
        }
         

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QErrorMsg error {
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
                return errorFieldSpecified;
            }
            set {               
            }
        }
        
        /// <summary>
        /// Public presence flags, false on construction and returned as the result of
        /// getFieldValue.
        /// </summary>
        public bool dbCodesFieldSpecified = false;
        
        public bool headerFieldSpecified = false;
        
        public bool errorFieldSpecified = false;

        /// <summary>
        /// The class id here is one higher than the request's 100663507.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QGetSystemDatabasesRespMsg", "GalaxyUtilitiesDataContract", 100663508);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns its Specified flag. Each id is
        /// picked by its last digit: 12898824 % 10 = 4 gives error, 930376 % 10 = 6 gives dbCodes,
        /// and 3465869 % 10 = 9 gives header. The request uses the same header id. Unknown ids
        /// return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
					{
						// A null error comes back as a new QErrorMsg with false, even when
						// errorFieldSpecified is true.
						if (error == null) 
						{
							fieldValue = new QErrorMsg();
							return false;
						} 
						fieldValue = error;
						return errorFieldSpecified;
					}
					return false;
                case 6:
                    if (fieldId == 930376)
					{
						// dbCodes is returned as a boxed long.
						fieldValue = dbCodes;
						return dbCodesFieldSpecified;
					}
					return false;
                case 9:
                    if (fieldId == 3465869)
					{
						if (header == null) 
						{
							fieldValue = new QHeaderMsg();
							return false;
						} 
						fieldValue = header;
						return headerFieldSpecified;
					}
					return false;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each write raises the field's flag. dbCodes unboxes
        /// as long: a boxed int throws InvalidCastException, and null throws
        /// NullReferenceException. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
					{
						error = (QErrorMsg)fieldValue;
					}
                    break;
                case 6:
                    if (fieldId == 930376)
					{
						dbCodes = (long)fieldValue;
					}
                    break;
                case 9:
                    if (fieldId == 3465869)
					{
						header = (QHeaderMsg)fieldValue;
					}
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every fieldId, because only the default branch exists.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var errorId = fieldId % 10;
            switch (errorId)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names give 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbCodes":
                    return 930376;
                    case "header":
                        return 3465869;
                case "error":
                    return 12898824;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// dbCodes is described as msgInt64 to match its long type. Ids that match nothing give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var errorId = fieldId % 10;
            switch (errorId)
            {
                case 4:
                    if (fieldId == 12898824)
					{
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.msgClass, 12898824, false, false);
					}
                    break;
                case 6:
                    if (fieldId == 930376)
					{
						return new XmlManagedMsg.Fdef("dbCodes", XmlManagedMsg.PrimitiveType.msgInt64, 930376, false, false);
					}
                    break;
                case 9:
                    if (fieldId == 3465869)
					{
						return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.msgClass, 3465869, false, false);
					}
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order; its entries must agree with
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("dbCodes", XmlManagedMsg.PrimitiveType.msgInt64, 930376, false, false));
			retList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.msgClass, 3465869, false, false));
			retList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.msgClass, 12898824, false, false));
            return retList;
        }

        /// <summary>
        /// dbCodes answers XMLAttribute, while header and error answer XMLElement with unqualified
        /// form. All three answer IMWSMember with IMWSDataMember. A mismatched kind or an unknown
        /// id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
                case 6:
                    if (fieldId == 930376)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
                case 9:
                    if (fieldId == 3465869)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration for IMWSContract, Serializable and XMLRoot; other
        /// AttributeEnum values give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSystemDatabasesRespMsg") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
