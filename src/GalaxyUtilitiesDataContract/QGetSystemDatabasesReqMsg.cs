/*
 * Holds the request fields for a system-databases query and exposes them two ways. The first is
 * ordinary properties marked for XML and data-contract serialization; the second is numeric field
 * ids used by the XmlManagedMsg overrides. Every property setter stores the value and raises a
 * matching public Specified flag, so the class can tell an explicit 0 or null from a field never
 * assigned. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find a field the same
 * way: first by fieldId % 10, then by exact comparison. The name, value, definition and attribute
 * lookups must all agree on the same thirteen ids.
 */
namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;
    using System.Xml;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes at run time, so a change to the root
    /// name or namespace here needs the same change there.
    /// </summary>
    [System.Serializable()]
    [DataContract()]
    [XmlRootAttribute("GalaxyUtilities_QGetSystemDatabasesReqMsg", Namespace="", IsNullable=false)]
    public class QGetSystemDatabasesReqMsg : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the thirteen properties. Inside this class each one is read and
        /// written only through its property, so every write, including those made by
        /// setFieldValue, also raises its Specified flag.
        /// </summary>
        private int clientIdField;
        
        private int commcellNoField;
        
        private string clientNameField;
        
        private string instanceNameField;
        
        private QSessionInfoMsg sessionField;
        
        private string appNameField;
        
        private string backupSetNameField;
        
        private int archGrpCopyPrecedenceField;
        
        private int instanceIdField;
        
        private int backupSetIdField;
        
        private int appTypeField;
        
        private QHeaderMsg headerField;

        private QTime toTimeField;

        /// <summary>
        /// clientId is serialized as an XML attribute and a data-contract member; getFieldAttribute
        /// returns matching attributes for its id 2438726.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Any assignment, including 0, marks clientId as present. Nothing in this property
            // clears the flag again; that needs a direct write to clientIdFieldSpecified.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether clientId has been assigned. The setter discards its value, so assigning
        /// isclientIdSet changes nothing. Every is...Set property below follows the same pattern.
        /// </summary>
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {               
            }
        }
         

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        public bool iscommcellNoSet {
            get {
                return commcellNoFieldSpecified;
            }
            set {               
            }
        }
         

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            set {               
            }
        }
         

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get {
                return instanceNameFieldSpecified;
            }
            set {               
            }
        }
         

        /// <summary>
        /// session is written as a child element rather than an attribute, and so are header and
        /// toTime. These three are the class-typed fields that getFieldValue replaces with an empty
        /// instance when they are null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet {
            get {
                return sessionFieldSpecified;
            }
            set {               
            }
        }
         

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        public bool isappNameSet {
            get {
                return appNameFieldSpecified;
            }
            set {               
            }
        }
         

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        
        public bool isbackupSetNameSet {
            get {
                return backupSetNameFieldSpecified;
            }
            set {               
            }
        }
         

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int archGrpCopyPrecedence {
            get {
                return this.archGrpCopyPrecedenceField;
            }
            set {
                this.archGrpCopyPrecedenceField = value;
                this.archGrpCopyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool isarchGrpCopyPrecedenceSet {
            get {
                return archGrpCopyPrecedenceFieldSpecified;
            }
            set {               
            }
        }
         

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return instanceIdFieldSpecified;
            }
            set {               
            }
        }
         

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupSetIdSet {
            get {
                return backupSetIdFieldSpecified;
            }
            set {               
            }
        }
         

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return appTypeFieldSpecified;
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
        public QTime toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        
        public bool istoTimeSet {
            get {
                return toTimeFieldSpecified;
            }
            set {               
            }
        }
        
        /// <summary>
        /// Presence flags, all false on construction. They are public, so outside code can set or
        /// clear one without touching its value. getFieldValue returns them as its result.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        public bool commcellNoFieldSpecified = false;
        
        public bool clientNameFieldSpecified = false;
        
        public bool instanceNameFieldSpecified = false;
        
        public bool sessionFieldSpecified = false;
        
        public bool appNameFieldSpecified = false;
        
        public bool backupSetNameFieldSpecified = false;
        
        public bool archGrpCopyPrecedenceFieldSpecified = false;
        
        public bool instanceIdFieldSpecified = false;
        
        public bool backupSetIdFieldSpecified = false;
        
        public bool appTypeFieldSpecified = false;
        
        public bool headerFieldSpecified = false;

        public bool toTimeFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and numeric class id. The response
        /// class in this namespace uses the next id, 100663508.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QGetSystemDatabasesReqMsg", "GalaxyUtilitiesDataContract", 100663507);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that field's Specified flag.
        /// For example, 11371771 % 10 = 1, and the last test in case 1 matches it to appType. An
        /// unknown id returns false and leaves fieldValue unchanged. So does a negative id, whose
        /// remainder is negative and reaches default. Int fields come back boxed, and string fields
        /// may come back null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each case label must equal the last digit of every id tested under it. An id placed
            // under the wrong case is never reached.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
					{
						fieldValue = instanceName;
						return instanceNameFieldSpecified;
					}
					if (fieldId == 5276310)
					{
						// A null session is reported as an empty QSessionInfoMsg with false, even
						// when sessionFieldSpecified is true because session was set to null.
						// Callers therefore never receive null for this field.
						if (session == null) 
						{
							fieldValue = new QSessionInfoMsg();
							return false;
						} 
						fieldValue = session;
						return sessionFieldSpecified;
					}
					return false;
                // Four ids end in 1: 11270351, 15478251, 923771 and 11371771. Only the exact tests
                // below tell them apart.
                case 1:
                    if (fieldId == 11270351)
					{
						fieldValue = commcellNo;
						return commcellNoFieldSpecified;
					}
					if (fieldId == 15478251)
					{
						fieldValue = backupSetName;
						return backupSetNameFieldSpecified;
					}
					if (fieldId == 923771)
					{
						fieldValue = backupSetId;
						return backupSetIdFieldSpecified;
					}
					if (fieldId == 11371771)
					{
						fieldValue = appType;
						return appTypeFieldSpecified;
					}
					return false;
                case 2:
                    if(fieldId == 3547112)
                    {
                      // Same null handling as session: a fresh QTime and false, whatever
                      // toTimeFieldSpecified holds.
                      if(toTime == null)
                      {
                        fieldValue = new QTime();
                        return false;
                      }
                      fieldValue = toTime;
                      return toTimeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 11732214)
					{
						fieldValue = clientName;
						return clientNameFieldSpecified;
					}
					return false;
                // clientId (2438726) and archGrpCopyPrecedence (4263406) both end in 6.
                case 6:
                    if (fieldId == 2438726)
					{
						fieldValue = clientId;
						return clientIdFieldSpecified;
					}
					if (fieldId == 4263406)
					{
						fieldValue = archGrpCopyPrecedence;
						return archGrpCopyPrecedenceFieldSpecified;
					}
					return false;
                case 8:
                    if (fieldId == 11169868)
					{
						fieldValue = appName;
						return appNameFieldSpecified;
					}
					if (fieldId == 12831888)
					{
						fieldValue = instanceId;
						return instanceIdFieldSpecified;
					}
					return false;
                case 9:
                    if (fieldId == 3465869)
					{
						// Like session, a null header yields a fresh QHeaderMsg and false.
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
        /// Assigns fieldValue to the field with this id through its property, so the Specified flag
        /// is raised even when the value is null. The casts unbox exactly. An int field given a
        /// boxed long throws InvalidCastException, and given null it throws NullReferenceException;
        /// a string or class field accepts null. An id with no match is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
					{
						instanceName = (string)fieldValue;
					}
					else if (fieldId == 5276310)
					{
						// A null stored here marks session present, yet getFieldValue still
						// reports it as absent.
						session = (QSessionInfoMsg)fieldValue;
					}
                    break;
                case 1:
                    if (fieldId == 11270351)
					{
						// fieldValue must be a boxed int here; a boxed long or short fails the
						// unboxing cast.
						commcellNo = (int)fieldValue;
					}
					else if (fieldId == 15478251)
					{
						backupSetName = (string)fieldValue;
					}
					else if (fieldId == 923771)
					{
						backupSetId = (int)fieldValue;
					}
					else if (fieldId == 11371771)
					{
						appType = (int)fieldValue;
					}
                    break;
                case 2:
                    if (fieldId == 3547112)
					{
						toTime = (QTime)fieldValue;
					}
                    break;
                case 4:
                    if (fieldId == 11732214)
					{
						clientName = (string)fieldValue;
					}
                    break;
                case 6:
                    if (fieldId == 2438726)
					{
						clientId = (int)fieldValue;
					}
					else if (fieldId == 4263406)
					{
						archGrpCopyPrecedence = (int)fieldValue;
					}
                    break;
                case 8:
                    if (fieldId == 11169868)
					{
						appName = (string)fieldValue;
					}
					else if (fieldId == 12831888)
					{
						instanceId = (int)fieldValue;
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
        /// Returns null for every fieldId, because the switch has only a default branch.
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
        /// Maps a property name to its id with an exact, case-sensitive match. "ClientId", or any
        /// other unlisted name, yields 0. No field here uses 0, so 0 means not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "commcellNo":
                    return 11270351;
                case "clientName":
                    return 11732214;
                case "instanceName":
                    return 340160;
                case "session":
                    return 5276310;
                case "appName":
                    return 11169868;
                case "backupSetName":
                    return 15478251;
                case "archGrpCopyPrecedence":
                    return 4263406;
                case "instanceId":
                    return 12831888;
                case "backupSetId":
                    return 923771;
                case "appType":
                    return 11371771;
                    case "header":
                        return 3465869;
                    case "toTime":
                        return 3547112;
                // Names not listed fall through to 0, including the is...Set property names and
                // the Specified field names.
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef of name, primitive kind and id for fieldId, or returns null when none
        /// matches. The kinds must follow the property types: msgInt32 for the int properties,
        /// msgString for the strings, and msgClass for session, header and toTime. The last two
        /// arguments are false for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var errorId = fieldId % 10;
            switch (errorId)
            {
                case 0:
                    if (fieldId == 340160)
					{
						return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.msgString, 340160, false, false);
					}
					else if (fieldId == 5276310)
					{
						return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.msgClass, 5276310, false, false);
					}
                    break;
                case 1:
                    if (fieldId == 11270351)
					{
						return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.msgInt32, 11270351, false, false);
					}
					else if (fieldId == 15478251)
					{
						return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.msgString, 15478251, false, false);
					}
					else if (fieldId == 923771)
					{
						return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.msgInt32, 923771, false, false);
					}
					else if (fieldId == 11371771)
					{
						return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.msgInt32, 11371771, false, false);
					}
                    break;
                case 2:
                  if(fieldId == 3547112)
                  {
                    return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.msgClass, 3547112, false, false);
                  }
                  break;
                case 4:
                    if (fieldId == 11732214)
					{
						return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.msgString, 11732214, false, false);
					}
                    break;
                case 6:
                    if (fieldId == 2438726)
					{
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.msgInt32, 2438726, false, false);
					}
					else if (fieldId == 4263406)
					{
						return new XmlManagedMsg.Fdef("archGrpCopyPrecedence", XmlManagedMsg.PrimitiveType.msgInt32, 4263406, false, false);
					}
                    break;
                case 8:
                    if (fieldId == 11169868)
					{
						return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.msgString, 11169868, false, false);
					}
					else if (fieldId == 12831888)
					{
						return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.msgInt32, 12831888, false, false);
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
        /// Returns a fresh list of all thirteen definitions on each call. The scalar fields come
        /// first in declaration order, and session, header and toTime come last. Each entry must
        /// match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.msgInt32, 2438726, false, false));
			retList.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.msgInt32, 11270351, false, false));
			retList.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.msgString, 11732214, false, false));
			retList.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.msgString, 340160, false, false));
			retList.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.msgString, 11169868, false, false));
			retList.Add(new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.msgString, 15478251, false, false));
			retList.Add(new XmlManagedMsg.Fdef("archGrpCopyPrecedence", XmlManagedMsg.PrimitiveType.msgInt32, 4263406, false, false));
			retList.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.msgInt32, 12831888, false, false));
			retList.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.msgInt32, 923771, false, false));
			retList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.msgInt32, 11371771, false, false));
			retList.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.msgClass, 5276310, false, false));
			retList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.msgClass, 3465869, false, false));
            retList.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.msgClass, 3547112, false, false));
            return retList;
        }

        /// <summary>
        /// Recreates the serialization attribute declared on a field's property. Scalar fields
        /// answer XMLAttribute with an XmlAttributeAttribute, and class-typed fields answer
        /// XMLElement with an unqualified XmlElementAttribute. Every field answers IMWSMember with
        /// IMWSDataMember. Asking for the other kind returns null, as an unknown id does. For
        /// example, XMLElement for instanceName (340160) matches no inner case and falls past the
        /// remaining id tests.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					// Control also reaches here when 340160 matched but attributeName found no
					// inner case. This test then fails, and break leads to the null return.
					if (fieldId == 5276310)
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
                case 1:
                    if (fieldId == 11270351)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 15478251)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 923771)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 11371771)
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
                case 2:
                    if (fieldId == 3547112)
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
                case 4:
                    if (fieldId == 11732214)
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
                case 6:
                    if (fieldId == 2438726)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 4263406)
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
                case 8:
                    if (fieldId == 11169868)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 12831888)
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
        /// Returns a new attribute mirroring the class declaration for IMWSContract, Serializable
        /// and XMLRoot; any other AttributeEnum value gives null. The root attribute repeats the
        /// declared name with an empty namespace and IsNullable false.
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
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSystemDatabasesReqMsg") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
  
}
