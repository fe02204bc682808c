/*
 * Describes an Oracle database as a message. It holds instance, SID, database name, Oracle home,
 * block size, an integer application type, a control-file autobackup enum, two ClientEntity
 * references, connect details for the database and for a catalog, a flag choosing the catalog
 * connection, and a UserPassword account. Like OracleConnectString, it can be written by
 * XmlSerializer or as a data contract and handled field by field through the numeric ids of the
 * CSMessageBase overrides. Each setter raises a public ...FieldSpecified flag, which getFieldValue
 * returns. The five object-typed fields are XML elements and the rest are XML attributes, a split
 * that getFieldDef and getFieldAttribute repeat by id.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using CommonDataContract;

namespace AppDataContract
{
    [System.Serializable]
    [XmlRoot("App_OracleDBProperties", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class OracleDBProperties : CSMessageBase
    {
        private string instanceField;
        private bool useCatalogConnectField;
        /// <summary>
        /// The object-typed members hold references to other message classes. A nested
        /// OracleConnectString keeps its own specified flags, separate from the flag for the member
        /// that holds it here.
        /// </summary>
        private ClientEntity orClientField;
        private OracleConnectString catalogConnectField;
        private string oraclesidField;
        private string dbnameField;
        private string oracleHomeField;
        private int appTypeField;
        private UserPassword userAccountField;
        private OracleCtrlFileAutobackup ctrlFileAutobackupField;
        private ClientEntity dbClientField;
        private OracleConnectString connectStringField;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string instance {
            get { return instanceField; }
            set {
                instanceField = value;
                instanceFieldSpecified = true;
            }
        }
        public bool isinstanceSet {
            get { return instanceFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool useCatalogConnect {
            get { return useCatalogConnectField; }
            set {
                useCatalogConnectField = value;
                useCatalogConnectFieldSpecified = true;
            }
        }
        public bool isuseCatalogConnectSet {
            get { return useCatalogConnectFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ClientEntity orClient {
            get { return orClientField; }
            set {
                orClientField = value;
                orClientFieldSpecified = true;
            }
        }
        public bool isorClientSet {
            get { return orClientFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public OracleConnectString catalogConnect {
            get { return catalogConnectField; }
            set {
                catalogConnectField = value;
                catalogConnectFieldSpecified = true;
            }
        }
        public bool iscatalogConnectSet {
            get { return catalogConnectFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int blockSize {
            get { return blockSizeField; }
            set {
                blockSizeField = value;
                blockSizeFieldSpecified = true;
            }
        }
        public bool isblockSizeSet {
            get { return blockSizeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string oraclesid {
            get { return oraclesidField; }
            set {
                oraclesidField = value;
                oraclesidFieldSpecified = true;
            }
        }
        public bool isoraclesidSet {
            get { return oraclesidFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string dbname {
            get { return dbnameField; }
            set {
                dbnameField = value;
                dbnameFieldSpecified = true;
            }
        }
        public bool isdbnameSet {
            get { return dbnameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string oracleHome {
            get { return oracleHomeField; }
            set {
                oracleHomeField = value;
                oracleHomeFieldSpecified = true;
            }
        }
        public bool isoracleHomeSet {
            get { return oracleHomeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int appType {
            get { return appTypeField; }
            set {
                appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet {
            get { return appTypeFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UserPassword userAccount {
            get { return userAccountField; }
            set {
                userAccountField = value;
                userAccountFieldSpecified = true;
            }
        }
        public bool isuserAccountSet {
            get { return userAccountFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public OracleCtrlFileAutobackup ctrlFileAutobackup {
            get { return ctrlFileAutobackupField; }
            set {
                ctrlFileAutobackupField = value;
                ctrlFileAutobackupFieldSpecified = true;
            }
        }
        public bool isctrlFileAutobackupSet {
            get { return ctrlFileAutobackupFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ClientEntity dbClient {
            get { return dbClientField; }
            set {
                dbClientField = value;
                dbClientFieldSpecified = true;
            }
        }
        public bool isdbClientSet {
            get { return dbClientFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public OracleConnectString connectString {
            get { return connectStringField; }
            set {
                connectStringField = value;
                connectStringFieldSpecified = true;
            }
        }
        public bool isconnectStringSet {
            get { return connectStringFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The class name and namespace match this type's own, and the number is passed through as
        /// given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleDBProperties", "AppDataContract", 517003503);
        }
        /// <summary>
        /// Dispatches on fieldId % 10 and then on the exact id, as OracleConnectString does. One
        /// arm can hold several ids: remainder 9 covers instance (1479829), catalogConnect
        /// (12522129) and dbname (4003849), tested in that order. No id here ends in 7 or 8, so
        /// those remainders, and any negative id, fall through to false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
			case 0:
                if (fieldId == 10532750)
                {
                    // When the member is null, the caller gets a new empty ClientEntity and false,
                    // so these ids never yield null. The new object is not stored: the field stays
                    // null and each later call builds another one. This also returns false when
                    // orClient was explicitly set to null, even though orClientFieldSpecified is
                    // true.
                    if (orClient == null)
                    {
                        fieldValue = new ClientEntity();
                        return false;
                    }
                    fieldValue = orClient;
                    return orClientFieldSpecified;
                }
                return false;
			case 1:
                if (fieldId == 11371771)
                {
                    // The value is boxed as an int, and it is 0 until appType is assigned.
                    fieldValue = appType;
                    return appTypeFieldSpecified;
                }
                return false;
			case 2:
                if (fieldId == 4187792)
                {
                    fieldValue = oraclesid;
                    return oraclesidFieldSpecified;
                }
                if (fieldId == 45592)
                {
                    // Boxes the enum value. Before the setter has run, this is the enum's zero
                    // value, with false returned.
                    fieldValue = ctrlFileAutobackup;
                    return ctrlFileAutobackupFieldSpecified;
                }
                return false;
			case 3:
                if (fieldId == 11106173)
                {
                    fieldValue = oracleHome;
                    return oracleHomeFieldSpecified;
                }
                if (fieldId == 9442793)
                {
                    // dbClient shares the remainder-3 arm with oracleHome. A null value gets the
                    // same empty-object-and-false handling as orClient.
                    if (dbClient == null)
                    {
                        fieldValue = new ClientEntity();
                        return false;
                    }
                    fieldValue = dbClient;
                    return dbClientFieldSpecified;
                }
                return false;
			case 4:
                if (fieldId == 12577784)
                {
                    fieldValue = useCatalogConnect;
                    return useCatalogConnectFieldSpecified;
                }
                return false;
			case 5:
                if (fieldId == 2551195)
                {
                    // A null connectString yields a new, unstored OracleConnectString and false.
                    if (connectString == null)
                    {
                        fieldValue = new OracleConnectString();
                        return false;
                    }
                    fieldValue = connectString;
                    return connectStringFieldSpecified;
                }
                return false;
			case 6:
                if (fieldId == 2606)
                {
                    // Returns the 262144 starting value with false until blockSize is assigned.
                    fieldValue = blockSize;
                    return blockSizeFieldSpecified;
                }
                if (fieldId == 13986786)
                {
                    // A null userAccount yields a new, unstored UserPassword and false.
                    if (userAccount == null)
                    {
                        fieldValue = new UserPassword();
                        return false;
                    }
                    fieldValue = userAccount;
                    return userAccountFieldSpecified;
                }
                return false;
			case 9:
                if (fieldId == 1479829)
                {
                    fieldValue = instance;
                    return instanceFieldSpecified;
                }
                if (fieldId == 12522129)
                {
                    // A null catalogConnect is handled like connectString, with a new, unstored
                    // OracleConnectString and false.
                    if (catalogConnect == null)
                    {
                        fieldValue = new OracleConnectString();
                        return false;
                    }
                    fieldValue = catalogConnect;
                    return catalogConnectFieldSpecified;
                }
                if (fieldId == 4003849)
                {
                    fieldValue = dbname;
                    return dbnameFieldSpecified;
                }
                return false;
			}

            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so each matched id raises its specified flag. Ids
        /// that share a remainder are chained with else if, so at most one field changes per call,
        /// and unknown ids are ignored. A wrong type makes a cast throw InvalidCastException.
        /// Passing null for appType, useCatalogConnect, blockSize or ctrlFileAutobackup throws
        /// NullReferenceException, because those are value types being unboxed. Null for the string
        /// and object-typed fields is stored and still marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
			case 0:
                if (fieldId == 10532750)
                {
                    orClient = (ClientEntity)fieldValue;
                }
                break;
			case 1:
                if (fieldId == 11371771)
                {
                    // Unboxing requires a boxed int; a boxed long or short throws
                    // InvalidCastException even when the value would fit.
                    appType = (int)fieldValue;
                }
                break;
			case 2:
                if (fieldId == 4187792)
                {
                    oraclesid = (string)fieldValue;
                }
                else if (fieldId == 45592)
                {
                    ctrlFileAutobackup = (OracleCtrlFileAutobackup)fieldValue;
                }
                break;
			case 3:
                if (fieldId == 11106173)
                {
                    oracleHome = (string)fieldValue;
                }
                else if (fieldId == 9442793)
                {
                    dbClient = (ClientEntity)fieldValue;
                }
                break;
			case 4:
                if (fieldId == 12577784)
                {
                    // Requires a boxed bool. Strings such as "true" are not converted and throw
                    // InvalidCastException.
                    useCatalogConnect = (bool)fieldValue;
                }
                break;
			case 5:
                if (fieldId == 2551195)
                {
                    connectString = (OracleConnectString)fieldValue;
                }
                break;
			case 6:
                if (fieldId == 2606)
                {
                    blockSize = (int)fieldValue;
                }
                else if (fieldId == 13986786)
                {
                    userAccount = (UserPassword)fieldValue;
                }
                break;
			case 9:
                if (fieldId == 1479829)
                {
                    instance = (string)fieldValue;
                }
                else if (fieldId == 12522129)
                {
                    catalogConnect = (OracleConnectString)fieldValue;
                }
                else if (fieldId == 4003849)
                {
                    dbname = (string)fieldValue;
                }
                break;
			}
        }
        
        /// <summary>
        /// Returns null for every id. The remainder is computed, but the empty switch never uses
        /// it.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int remainder = fieldId % 10;
			switch (remainder)
			{
				default:
				break;
			}
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the thirteen property names. The id for instance equals
        /// the one OracleConnectString uses for its own instance field. Unknown names and null
        /// return 0. Although 0 falls into the remainder-0 arm everywhere, it is not 10532750, so
        /// every lookup treats it as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // NOTE: You would only be using 32 bit integers as field ids
            // this is the name to field ID map.
            switch (fieldName)
            {
			    case "instance":
			        return 1479829;
			    case "useCatalogConnect":
			        return 12577784;
			    case "orClient":
			        return 10532750;
			    case "catalogConnect":
			        return 12522129;
			    case "blockSize":
			        return 2606;
			    case "oraclesid":
			        return 4187792;
			    case "dbname":
			        return 4003849;
			    case "oracleHome":
			        return 11106173;
			    case "appType":
			        return 11371771;
			    case "userAccount":
			        return 13986786;
			    case "ctrlFileAutobackup":
			        return 45592;
			    case "dbClient":
			        return 9442793;
			    case "connectString":
			        return 2551195;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same dispatch as getFieldValue and builds a new Fdef on each call. Each type
        /// must match the cast in setFieldValue: STRING for the strings, INT32 for appType and
        /// blockSize, BOOL for useCatalogConnect, ENUM for ctrlFileAutobackup and COMPOBJ for the
        /// five object-typed fields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
			case 0:
                if (fieldId == 10532750)
                {
                    return new XmlManagedMsg.Fdef("orClient", PrimitiveType.COMPOBJ, 10532750, false, false);
                }
                return null;
			case 1:
                if (fieldId == 11371771)
                {
                    return new XmlManagedMsg.Fdef("appType", PrimitiveType.INT32, 11371771, false, false);
                }
                return null;
			case 2:
                if (fieldId == 4187792)
                {
                    return new XmlManagedMsg.Fdef("oraclesid", PrimitiveType.STRING, 4187792, false, false);
                }
                if (fieldId == 45592)
                {
                    // The only Fdef here with true as its final argument. getAllFields builds it
                    // again with the same arguments, and the two must stay identical.
                    return new XmlManagedMsg.Fdef("ctrlFileAutobackup", PrimitiveType.ENUM, 45592, false, true);
                }
                return null;
			case 3:
                if (fieldId == 11106173)
                {
                    return new XmlManagedMsg.Fdef("oracleHome", PrimitiveType.STRING, 11106173, false, false);
                }
                if (fieldId == 9442793)
                {
                    return new XmlManagedMsg.Fdef("dbClient", PrimitiveType.COMPOBJ, 9442793, false, false);
                }
                return null;
			case 4:
                if (fieldId == 12577784)
                {
                    return new XmlManagedMsg.Fdef("useCatalogConnect", PrimitiveType.BOOL, 12577784, false, false);
                }
                return null;
			case 5:
                if (fieldId == 2551195)
                {
                    return new XmlManagedMsg.Fdef("connectString", PrimitiveType.COMPOBJ, 2551195, false, false);
                }
                return null;
			case 6:
                if (fieldId == 2606)
                {
                    return new XmlManagedMsg.Fdef("blockSize", PrimitiveType.INT32, 2606, false, false);
                }
                if (fieldId == 13986786)
                {
                    return new XmlManagedMsg.Fdef("userAccount", PrimitiveType.COMPOBJ, 13986786, false, false);
                }
                return null;
			case 9:
                if (fieldId == 1479829)
                {
                    return new XmlManagedMsg.Fdef("instance", PrimitiveType.STRING, 1479829, false, false);
                }
                if (fieldId == 12522129)
                {
                    return new XmlManagedMsg.Fdef("catalogConnect", PrimitiveType.COMPOBJ, 12522129, false, false);
                }
                if (fieldId == 4003849)
                {
                    return new XmlManagedMsg.Fdef("dbname", PrimitiveType.STRING, 4003849, false, false);
                }
                return null;
			}
            return null;
        }

        /// <summary>
        /// Returns a new list on every call. The eight scalar fields come first and the five
        /// object-typed fields last, an order that differs from both declaration order and switch
        /// order. Each of the 13 entries must match getFieldDef for its id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
			l.Add(new XmlManagedMsg.Fdef("instance", PrimitiveType.STRING, 1479829, false, false));
			l.Add(new XmlManagedMsg.Fdef("useCatalogConnect", PrimitiveType.BOOL, 12577784, false, false));
			l.Add(new XmlManagedMsg.Fdef("blockSize", PrimitiveType.INT32, 2606, false, false));
			l.Add(new XmlManagedMsg.Fdef("oraclesid", PrimitiveType.STRING, 4187792, false, false));
			l.Add(new XmlManagedMsg.Fdef("dbname", PrimitiveType.STRING, 4003849, false, false));
			l.Add(new XmlManagedMsg.Fdef("oracleHome", PrimitiveType.STRING, 11106173, false, false));
			l.Add(new XmlManagedMsg.Fdef("appType", PrimitiveType.INT32, 11371771, false, false));
			l.Add(new XmlManagedMsg.Fdef("ctrlFileAutobackup", PrimitiveType.ENUM, 45592, false, true));
			l.Add(new XmlManagedMsg.Fdef("orClient", PrimitiveType.COMPOBJ, 10532750, false, false));
			l.Add(new XmlManagedMsg.Fdef("catalogConnect", PrimitiveType.COMPOBJ, 12522129, false, false));
			l.Add(new XmlManagedMsg.Fdef("userAccount", PrimitiveType.COMPOBJ, 13986786, false, false));
			l.Add(new XmlManagedMsg.Fdef("dbClient", PrimitiveType.COMPOBJ, 9442793, false, false));
			l.Add(new XmlManagedMsg.Fdef("connectString", PrimitiveType.COMPOBJ, 2551195, false, false));
            return l;
        }
        
        /// <summary>
        /// Returns new attribute objects that mirror what each property declares. Object-typed
        /// fields answer XML_ELEMENT with Form set to Unqualified, scalar fields answer
        /// XML_ATTRIBUTE, and every field answers DATAMEMBER_IMWS. Asking an object-typed field for
        /// XML_ATTRIBUTE, or a scalar field for XML_ELEMENT, reaches the inner default and returns
        /// null. An unknown id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10532750)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        {
                            XmlElementAttribute attr = new XmlElementAttribute();
                            // Unqualified must match the Form given in the XmlElement on the
                            // orClient property.
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_IMWS:
                        {
                            IMWSDataMember dataMember = new IMWSDataMember();
                            return dataMember;
                        }
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 11371771)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        {
                            XmlAttributeAttribute attr = new XmlAttributeAttribute();
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_IMWS:
                        {
                            IMWSDataMember dataMember = new IMWSDataMember();
                            return dataMember;
                        }
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 4187792)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        {
                            XmlAttributeAttribute attr = new XmlAttributeAttribute();
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_IMWS:
                        {
                            IMWSDataMember dataMember = new IMWSDataMember();
                            return dataMember;
                        }
                        default:
                            return null;
                    }
                }
                // Although ctrlFileAutobackup is an enum, it is still an XML attribute, so it
                // answers XML_ATTRIBUTE like the strings do.
                if (fieldId == 45592)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        {
                            XmlAttributeAttribute attr = new XmlAttributeAttribute();
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_IMWS:
                        {
                            IMWSDataMember dataMember = new IMWSDataMember();
                            return dataMember;
                        }
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 11106173)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        {
                            XmlAttributeAttribute attr = new XmlAttributeAttribute();
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_IMWS:
                        {
                            IMWSDataMember dataMember = new IMWSDataMember();
                            return dataMember;
                        }
                        default:
                            return null;
                    }
                }
                // dbClient shares remainder 3 with oracleHome, but as an object-typed field it
                // answers XML_ELEMENT instead of XML_ATTRIBUTE.
                if (fieldId == 9442793)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        {
                            XmlElementAttribute attr = new XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_IMWS:
                        {
                            IMWSDataMember dataMember = new IMWSDataMember();
                            return dataMember;
                        }
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 12577784)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        {
                            XmlAttributeAttribute attr = new XmlAttributeAttribute();
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_IMWS:
                        {
                            IMWSDataMember dataMember = new IMWSDataMember();
                            return dataMember;
                        }
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 2551195)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        {
                            XmlElementAttribute attr = new XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_IMWS:
                        {
                            IMWSDataMember dataMember = new IMWSDataMember();
                            return dataMember;
                        }
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 2606)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        {
                            XmlAttributeAttribute attr = new XmlAttributeAttribute();
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_IMWS:
                        {
                            IMWSDataMember dataMember = new IMWSDataMember();
                            return dataMember;
                        }
                        default:
                            return null;
                    }
                }
                // userAccount shares remainder 6 with blockSize; it answers XML_ELEMENT where
                // blockSize answers XML_ATTRIBUTE.
                if (fieldId == 13986786)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        {
                            XmlElementAttribute attr = new XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_IMWS:
                        {
                            IMWSDataMember dataMember = new IMWSDataMember();
                            return dataMember;
                        }
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 1479829)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        {
                            XmlAttributeAttribute attr = new XmlAttributeAttribute();
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_IMWS:
                        {
                            IMWSDataMember dataMember = new IMWSDataMember();
                            return dataMember;
                        }
                        default:
                            return null;
                    }
                }
                // catalogConnect is the only element among the three remainder-9 ids; instance and
                // dbname are attributes.
                if (fieldId == 12522129)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        {
                            XmlElementAttribute attr = new XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_IMWS:
                        {
                            IMWSDataMember dataMember = new IMWSDataMember();
                            return dataMember;
                        }
                        default:
                            return null;
                    }
                }
                if (fieldId == 4003849)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        {
                            XmlAttributeAttribute attr = new XmlAttributeAttribute();
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_IMWS:
                        {
                            IMWSDataMember dataMember = new IMWSDataMember();
                            return dataMember;
                        }
                        default:
                            return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes as new objects. The root name, empty namespace and
        /// IsNullable false must stay in step with the XmlRoot on the class. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DATACONTRACT_IMWS:
            {
                IMWSDataContract dataContract = new IMWSDataContract();
                return dataContract;
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            {
                System.SerializableAttribute attr = new System.SerializableAttribute();
                return attr;
            }
            case XmlManagedMsg.AttributeEnum.XMLROOT:
            {
                XmlRootAttribute attr = new XmlRootAttribute("App_OracleDBProperties");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            }
            return null;
        }


        /// <summary>
        /// Public, so outside code can read or clear these flags. The property setters only ever
        /// set them to true, and setFieldValue goes through those setters.
        /// </summary>
        public bool instanceFieldSpecified = false;
        public bool useCatalogConnectFieldSpecified = false;
        public bool orClientFieldSpecified = false;
        public bool catalogConnectFieldSpecified = false;
        /// <summary>
        /// Unlike the other backing fields, this one does not start at its type's default value. If
        /// DataContractSerializer creates the object, it skips constructors and field initializers,
        /// so an incoming message without blockSize leaves 0 rather than 262144.
        /// </summary>
        private int blockSizeField = 262144;
        public bool blockSizeFieldSpecified = false;
        public bool oraclesidFieldSpecified = false;
        public bool dbnameFieldSpecified = false;
        public bool oracleHomeFieldSpecified = false;
        public bool appTypeFieldSpecified = false;
        public bool userAccountFieldSpecified = false;
        public bool ctrlFileAutobackupFieldSpecified = false;
        public bool dbClientFieldSpecified = false;
        public bool connectStringFieldSpecified = false;
    }
}
