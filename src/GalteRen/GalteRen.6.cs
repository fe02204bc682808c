/*
 * Defines three message types that derive from CSMessageBase and expose their data both as typed
 * properties and through numeric field ids. Each property setter stores its value and turns on a
 * matching public "FieldSpecified" flag, so a caller can tell a value that was assigned from one
 * left at its default. The overrides work together around one id per field: getNameToFieldId turns
 * a property name into its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * take that id. Those four first switch on the id's last decimal digit (fieldId % 10) and then
 * compare the whole id, which keeps each switch small. getAllFields, getClassDef and
 * getClassAttribute build new descriptor and attribute objects on every call that repeat the
 * names, ids and attributes declared on the class itself.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;
using GalteRen;

#pragma warning disable 1591

namespace GalteRen {
    
    /// <summary>
    /// Request message with eleven fields: nine simple ones written as XML attributes and two
    /// UserAccount objects written as unqualified child elements. Each field has a private backing
    /// field, a public property, a public bool flag and a read-only-in-effect "is...Set" property.
    /// The override methods below must list exactly the same fields and ids; adding a field means
    /// updating every switch, getNameToFieldId and getAllFields together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_MetricServiceRequest", Namespace="", IsNullable=false)]
    [DataContract()]
    public class MetricServiceRequest : CSMessageBase {
        
          /// <summary>
          /// Starts false and becomes true only inside the internetGateway setter. Nothing in this
          /// class sets it back to false, so clearing it means writing the public field directly.
          /// The same pattern holds for every flag field below.
          /// </summary>
          public bool internetGatewayFieldSpecified = false;

        
          public bool gatewayUserAccountFieldSpecified = false;

        
          public bool userAccountFieldSpecified = false;

        
          public bool reqTypeFieldSpecified = false;

        
          public bool connectionIdFieldSpecified = false;

        
          public bool isCSFieldSpecified = false;

        
          public bool csguidFieldSpecified = false;

        
          public bool versionFieldSpecified = false;

        
          public bool userIdFieldSpecified = false;

        
          public bool urlFieldSpecified = false;

        
          public bool contentFieldSpecified = false;
        
        private string internetGatewayField;
        
        /// <summary>
        /// Written as an XML attribute and marked as a data member; the value itself is not
        /// checked, and an empty or null string is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string internetGateway {
            get {
                return this.internetGatewayField;
            }
            // Any assignment marks the field as specified, including null or a value equal to the
            // current one, so "specified" means "assigned at least once" rather than "has a
            // meaningful value".
            set {
                this.internetGatewayField = value;
                internetGatewayFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the setter discards whatever is assigned, so writing false here
        /// does not clear anything.
        /// </summary>
        public bool isinternetGatewaySet {
            get {
                return this.internetGatewayFieldSpecified;
            }
            set { }
        }
        
        private CommonDataContract.UserAccount gatewayUserAccountField;
        
        /// <summary>
        /// An object field, so it is written as a child element with an unqualified name instead of
        /// as an attribute, unlike the string and number fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommonDataContract.UserAccount gatewayUserAccount {
            get {
                return this.gatewayUserAccountField;
            }
            set {
                this.gatewayUserAccountField = value;
                gatewayUserAccountFieldSpecified = true;
            }
        }

        public bool isgatewayUserAccountSet {
            get {
                return this.gatewayUserAccountFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Same type and handling as gatewayUserAccount but a separate field with its own flag and
        /// its own id in the methods below.
        /// </summary>
        private CommonDataContract.UserAccount userAccountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommonDataContract.UserAccount userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Enum-typed attribute; the same enum type also types msgType in MetricServiceMessaging
        /// below.
        /// </summary>
        private GalteRen.MetricServiceMsgType reqTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public GalteRen.MetricServiceMsgType reqType {
            get {
                return this.reqTypeField;
            }
            set {
                this.reqTypeField = value;
                reqTypeFieldSpecified = true;
            }
        }

        public bool isreqTypeSet {
            get {
                return this.reqTypeFieldSpecified;
            }
            set { }
        }
        
        private string connectionIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string connectionId {
            get {
                return this.connectionIdField;
            }
            set {
                this.connectionIdField = value;
                connectionIdFieldSpecified = true;
            }
        }

        public bool isconnectionIdSet {
            get {
                return this.connectionIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// An int field defaults to 0 before any assignment, so 0 here is ambiguous; callers must
        /// check isCSFieldSpecified or the result of getFieldValue to know whether 0 was set.
        /// </summary>
        private int isCSField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isCS {
            get {
                return this.isCSField;
            }
            set {
                this.isCSField = value;
                isCSFieldSpecified = true;
            }
        }

        public bool isisCSSet {
            get {
                return this.isCSFieldSpecified;
            }
            set { }
        }
        
        private string csguidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string csguid {
            get {
                return this.csguidField;
            }
            set {
                this.csguidField = value;
                csguidFieldSpecified = true;
            }
        }

        public bool iscsguidSet {
            get {
                return this.csguidFieldSpecified;
            }
            set { }
        }
        
        private string versionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                versionFieldSpecified = true;
            }
        }

        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// As with isCS, an unset userId reads as 0, so the flag, not the value, shows whether it
        /// was assigned.
        /// </summary>
        private int userIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set { }
        }
        
        private string urlField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                urlFieldSpecified = true;
            }
        }

        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set { }
        }
        
        private string contentField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                contentFieldSpecified = true;
            }
        }

        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace name and a
        /// fixed number; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MetricServiceRequest", "GalteRen", 23592970);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether the field counts as
        /// specified. The value is written even when the result is false, for example 0 for an
        /// unset isCS, so the bool result decides whether fieldValue is meaningful.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch uses the id's last digit first. Example: 2829894 % 10 is 4, so case 4 runs;
            // it does not match 16063704 but does match 2829894, so userId is returned. A negative
            // id gives a negative remainder in C#, such as -3 % 10 = -3, which falls to default
            // and returns false.
            switch (fieldId % 10)
            {
                // Each case handles only the listed ids; any other id with the same last digit
                // returns false and leaves fieldValue untouched.
                case 0:
                    if (fieldId == 3240730)
                    {
                        fieldValue = this.isCS;
                        return this.isCSFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 1:
                    if (fieldId == 12006521)
                    {
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 2:
                    if (fieldId == 4209912)
                    {
                        fieldValue = this.reqType;
                        return this.reqTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if (fieldId == 2202563)
                    {
                        fieldValue = this.internetGateway;
                        return this.internetGatewayFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Two fields share remainder 4 (16063704 and 2829894), so they are told apart by
                // comparing the full id.
                case 4:
                    if (fieldId == 16063704)
                    {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    else if (fieldId == 2829894)
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if (fieldId == 10504345)
                    {
                        fieldValue = this.connectionId;
                        return this.connectionIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Both UserAccount fields end in 6 (11336446 and 13986786); unlike the simple
                // fields, these check for null before returning.
                case 6:
                    if (fieldId == 11336446)
                    {
                        // Casting to object forces a plain reference comparison, so any ==
                        // operator UserAccount might define is not used here.
                        if ((object)this.gatewayUserAccount == null)
                        {
                            // A null account yields a new empty UserAccount and false, even when
                            // the flag is true because null was assigned on purpose, so callers
                            // receive an object rather than null.
                            fieldValue = new CommonDataContract.UserAccount();
                            return false;
                        }
                        fieldValue = this.gatewayUserAccount;
                        return this.gatewayUserAccountFieldSpecified;
                    }
                    else if (fieldId == 13986786)
                    {
                        if ((object)this.userAccount == null)
                        {
                            fieldValue = new CommonDataContract.UserAccount();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Remainder 9 covers csguid (7662329) and url (116079); remainders 7 and 8 have no
                // fields in this class and go to default.
                case 9:
                    if (fieldId == 7662329)
                    {
                        fieldValue = this.csguid;
                        return this.csguidFieldSpecified;
                    }
                    else if (fieldId == 116079)
                    {
                        fieldValue = this.url;
                        return this.urlFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns a value by field id through the public properties, so each successful assignment
        /// also sets that field's flag. An unknown id is ignored silently, with no exception and no
        /// flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3240730)
                    {
                        // Unboxing cast: the object must be a boxed int; null or a boxed value of
                        // another type, such as a long, throws instead of converting.
                        this.isCS = (int)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 12006521)
                    {
                        // A reference cast, so null is accepted and stored, and content is still
                        // marked as specified.
                        this.content = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 4209912)
                    {
                        // Casts the boxed value to the enum type; a null argument throws because
                        // an enum cannot be null.
                        this.reqType = (GalteRen.MetricServiceMsgType)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 2202563)
                    {
                        this.internetGateway = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        this.version = (string)fieldValue;
                    }
                    else if (fieldId == 2829894)
                    {
                        // Shares remainder 4 with version, so the full id decides which of the two
                        // is written.
                        this.userId = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 10504345)
                    {
                        this.connectionId = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 11336446)
                    {
                        // null passes this cast, so an account can be cleared here while its flag
                        // is set to true; getFieldValue then reports it as not specified because
                        // of its null check.
                        this.gatewayUserAccount = (CommonDataContract.UserAccount)fieldValue;
                    }
                    else if (fieldId == 13986786)
                    {
                        this.userAccount = (CommonDataContract.UserAccount)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 7662329)
                    {
                        this.csguid = (string)fieldValue;
                    }
                    else if (fieldId == 116079)
                    {
                        this.url = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id in this class: the explicit case 0 and the default branch lead
        /// to the same return.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id using an exact, case-sensitive string match. The
        /// ids returned here must be the same numbers used in the other switches, or a round trip
        /// from name to value will miss.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "internetGateway":
                    {
                        return 2202563;
                    }
                case "gatewayUserAccount":
                    {
                        return 11336446;
                    }
                case "userAccount":
                    {
                        return 13986786;
                    }
                case "reqType":
                    {
                        return 4209912;
                    }
                case "connectionId":
                    {
                        return 10504345;
                    }
                case "isCS":
                    {
                        return 3240730;
                    }
                case "csguid":
                    {
                        return 7662329;
                    }
                case "version":
                    {
                        return 16063704;
                    }
                case "userId":
                    {
                        return 2829894;
                    }
                case "url":
                    {
                        return 116079;
                    }
                case "content":
                    {
                        return 12006521;
                    }
                // Unknown names return 0. Traced through getFieldValue, 0 % 10 is 0 and 0 is not
                // 3240730, so the call returns false; getFieldDef returns null and setFieldValue
                // does nothing.
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Returns a new field descriptor for a known id and null otherwise, using the same
        /// digit-then-id dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3240730)
                    {
                        return new XmlManagedMsg.Fdef("isCS", XmlManagedMsg.PrimitiveType.INT, 3240730, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if (fieldId == 12006521)
                    {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if (fieldId == 4209912)
                    {
                        // The only field here built with PrimitiveType.ENUM and the only one whose
                        // last constructor argument is true; every other field passes false,
                        // false.
                        return new XmlManagedMsg.Fdef("reqType", XmlManagedMsg.PrimitiveType.ENUM, 4209912, false, true);
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if (fieldId == 2202563)
                    {
                        return new XmlManagedMsg.Fdef("internetGateway", XmlManagedMsg.PrimitiveType.STRING, 2202563, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == 16063704)
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false);
                    }
                    else if (fieldId == 2829894)
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == 10504345)
                    {
                        return new XmlManagedMsg.Fdef("connectionId", XmlManagedMsg.PrimitiveType.STRING, 10504345, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if (fieldId == 11336446)
                    {
                        // Object fields are described as PrimitiveType.OBJECT; their concrete
                        // type, UserAccount, is not named in the descriptor.
                        return new XmlManagedMsg.Fdef("gatewayUserAccount", XmlManagedMsg.PrimitiveType.OBJECT, 11336446, false, false);
                    }
                    else if (fieldId == 13986786)
                    {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.OBJECT, 13986786, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 7662329)
                    {
                        return new XmlManagedMsg.Fdef("csguid", XmlManagedMsg.PrimitiveType.STRING, 7662329, false, false);
                    }
                    else if (fieldId == 116079)
                    {
                        return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. It holds one descriptor
        /// per property, eleven in all, with the same names, types and ids as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // List order differs from declaration order: the nine attribute fields come first and
            // the two object fields come last, so callers that depend on order see this sequence.
            list.Add(new XmlManagedMsg.Fdef("internetGateway", XmlManagedMsg.PrimitiveType.STRING, 2202563, false, false));
            list.Add(new XmlManagedMsg.Fdef("reqType", XmlManagedMsg.PrimitiveType.ENUM, 4209912, false, true));
            list.Add(new XmlManagedMsg.Fdef("connectionId", XmlManagedMsg.PrimitiveType.STRING, 10504345, false, false));
            list.Add(new XmlManagedMsg.Fdef("isCS", XmlManagedMsg.PrimitiveType.INT, 3240730, false, false));
            list.Add(new XmlManagedMsg.Fdef("csguid", XmlManagedMsg.PrimitiveType.STRING, 7662329, false, false));
            list.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false));
            list.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false));
            list.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false));
            list.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, false, false));
            list.Add(new XmlManagedMsg.Fdef("gatewayUserAccount", XmlManagedMsg.PrimitiveType.OBJECT, 11336446, false, false));
            list.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.OBJECT, 13986786, false, false));
            return list;
        }

        /// <summary>
        /// Returns a new attribute instance that repeats what the property declares, or null when
        /// the field does not carry the requested kind. Example: asking field 3240730 (isCS) for
        /// XMLATTRIBUTE gives an XmlAttributeAttribute, while asking it for XMLELEMENT falls to
        /// default and gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3240730)
                    {
                        // Attribute-style fields answer only XMLATTRIBUTE and IMWSDATAMEMBER; any
                        // other kind returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if (fieldId == 12006521)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if (fieldId == 4209912)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if (fieldId == 2202563)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == 10504345)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if (fieldId == 11336446)
                    {
                        // Object fields answer XMLELEMENT instead of XMLATTRIBUTE, with Form set
                        // to Unqualified to match the attribute on the property itself.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13986786)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 7662329)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 116079)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new class-level attribute objects for the root, serializable and data-contract
        /// kinds; these must stay in step with the attributes on the class declaration or the two
        /// descriptions will disagree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Same root name, namespace and IsNullable value as the XmlRoot attribute on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_MetricServiceRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSCONTRACTSERIALIZE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Two-field message, an enum type and a text message, both written as XML attributes. It
    /// follows the same flag and id pattern as MetricServiceRequest.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_MetricServiceMessaging", Namespace="", IsNullable=false)]
    [DataContract()]
    public class MetricServiceMessaging : CSMessageBase {
        
          /// <summary>
          /// Set to true only by the msgType setter; messageFieldSpecified below works the same way
          /// for message.
          /// </summary>
          public bool msgTypeFieldSpecified = false;

        
          public bool messageFieldSpecified = false;
        
        /// <summary>
        /// Enum field that defaults to the enum's zero value until assigned, so its flag, not its
        /// value, shows whether it was set.
        /// </summary>
        private GalteRen.MetricServiceMsgType msgTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public GalteRen.MetricServiceMsgType msgType {
            get {
                return this.msgTypeField;
            }
            set {
                this.msgTypeField = value;
                msgTypeFieldSpecified = true;
            }
        }

        public bool ismsgTypeSet {
            get {
                return this.msgTypeFieldSpecified;
            }
            set { }
        }
        
        private string messageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                messageFieldSpecified = true;
            }
        }

        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Same descriptor construction as in MetricServiceRequest, with this class's name and its
        /// own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MetricServiceMessaging", "GalteRen", 20369855);
        }

        /// <summary>
        /// Both ids here end in 7 (1573467 and 15400967), so one case serves both fields and every
        /// other remainder returns false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 1573467)
                    {
                        // Boxes the enum into fieldValue; the bool result is the flag, which stays
                        // false until msgType has been assigned.
                        fieldValue = this.msgType;
                        return this.msgTypeFieldSpecified;
                    }
                    else if (fieldId == 15400967)
                    {
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag turns true; ids outside case 7, or
        /// within it but unknown, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 1573467)
                    {
                        // The argument must unbox to the enum type; null throws here.
                        this.msgType = (GalteRen.MetricServiceMsgType)fieldValue;
                    }
                    else if (fieldId == 15400967)
                    {
                        this.message = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, as in the other classes in this file.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive lookup; any other name, including a different letter case, returns
        /// 0, which no field in this class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "msgType":
                    {
                        return 1573467;
                    }
                case "message":
                    {
                        return 15400967;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Returns descriptors built with the same arguments as the getAllFields entries; ids
        /// outside remainder 7, or unknown ids within it, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 1573467)
                    {
                        return new XmlManagedMsg.Fdef("msgType", XmlManagedMsg.PrimitiveType.ENUM, 1573467, false, true);
                    }
                    else if (fieldId == 15400967)
                    {
                        return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.STRING, 15400967, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new two-entry list on each call, msgType first, then message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("msgType", XmlManagedMsg.PrimitiveType.ENUM, 1573467, false, true));
            list.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.STRING, 15400967, false, false));
            return list;
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers XMLATTRIBUTE and IMWSDATAMEMBER and
        /// returns null for any other kind, including XMLELEMENT.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 1573467)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15400967)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Repeats this class's declared root name and serialization attributes as new objects;
        /// unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_MetricServiceMessaging") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSCONTRACTSERIALIZE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Command request with three fields: an XML-attribute string, an int task id and a
    /// ClientEntity object written as an unqualified child element. Same flag, id and dispatch
    /// pattern as the classes above.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_MetricsServiceCommandTaskRequest", Namespace="", IsNullable=false)]
    [DataContract()]
    public class MetricsServiceCommandTaskRequest : CSMessageBase {
        
          public bool xmlStringFieldSpecified = false;

        
          public bool clientFieldSpecified = false;

        
          public bool taskIdFieldSpecified = false;
        
        /// <summary>
        /// A plain string field; nothing here parses or checks its contents.
        /// </summary>
        private string xmlStringField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string xmlString {
            get {
                return this.xmlStringField;
            }
            set {
                this.xmlStringField = value;
                xmlStringFieldSpecified = true;
            }
        }

        public bool isxmlStringSet {
            get {
                return this.xmlStringFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Typed with the full namespace, CvEntitiesDataContract, which is not among the file's
        /// using directives.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// An int that reads 0 until assigned; taskIdFieldSpecified tells an explicit 0 apart from
        /// an unset value.
        /// </summary>
        private int taskIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                taskIdFieldSpecified = true;
            }
        }

        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// New descriptor on each call with this class's name, the namespace name and its own fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MetricsServiceCommandTaskRequest", "GalteRen", 29816113);
        }

        /// <summary>
        /// The three ids end in different digits: 8319360 % 10 = 0 (taskId), 5205768 % 10 = 8
        /// (xmlString) and 1242059 % 10 = 9 (client), so each case checks only one id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        fieldValue = this.taskId;
                        return this.taskIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if (fieldId == 5205768)
                    {
                        fieldValue = this.xmlString;
                        return this.xmlStringFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if (fieldId == 1242059)
                    {
                        // As with the UserAccount fields, a null client gives a new empty
                        // ClientEntity and false, whatever the flag says, so callers never receive
                        // null here.
                        if ((object)this.client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so a successful write sets the matching flag; unknown ids
        /// are ignored, and a value of the wrong boxed type throws during the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        this.taskId = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 5205768)
                    {
                        this.xmlString = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        // A reference cast that accepts null; the flag is still set, but
                        // getFieldValue then reports client as not specified because of its null
                        // check.
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null; no field in this class has an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive lookup of the three property names; anything else returns 0, which
        /// the id-based methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "xmlString":
                    {
                        return 5205768;
                    }
                case "client":
                    {
                        return 1242059;
                    }
                case "taskId":
                    {
                        return 8319360;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Dispatches like getFieldValue; only client is described as OBJECT, and no field here is
        /// an enum, so every descriptor ends with false, false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.INT, 8319360, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == 5205768)
                    {
                        return new XmlManagedMsg.Fdef("xmlString", XmlManagedMsg.PrimitiveType.STRING, 5205768, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.OBJECT, 1242059, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// New list on each call, with three entries in the order xmlString, taskId, client, which
        /// differs from the order of the switch cases above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("xmlString", XmlManagedMsg.PrimitiveType.STRING, 5205768, false, false));
            list.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.INT, 8319360, false, false));
            list.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.OBJECT, 1242059, false, false));
            return list;
        }

        /// <summary>
        /// xmlString and taskId answer XMLATTRIBUTE; client answers XMLELEMENT with an unqualified
        /// form, matching the attributes declared on each property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == 5205768)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new copies of this class's root, serializable and data-contract attributes; the
        /// root name must match the XmlRoot on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_MetricsServiceCommandTaskRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSCONTRACTSERIALIZE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
