/*
 * Carries the settings of one analytics crawl as a CSMessageBase message: token, URLs, port,
 * collection, push, datasource and server types, job and datasource ids, datasource name and
 * properties, and an endpoint client. Each of the thirteen values lives in a private backing field
 * paired with a public flag that its property setter raises, so an assigned value can be told from
 * a default one. The overrides give access by numeric field id: getNameToFieldId turns a name into
 * an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's
 * last digit before an exact comparison. getAllFields, getClassDef and getClassAttribute describe
 * the fields and the type.
 */
namespace MireRel {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using AppDataContract;
    using CvEntitiesDataContract;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    

    /// <summary>
    /// getClassAttribute builds this same root attribute by hand for xmlRootId, so any change to
    /// the element name, namespace or IsNullable here has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsToolkitCrawlDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]

    [DataContract()]
    public class AnalyticsToolkitCrawlDetails : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the values, while the public ...FieldSpecified flags record whether
        /// each was assigned; writing a backing field directly leaves its flag false, so
        /// getFieldValue would still report the value as missing.
        /// </summary>
        private string authTokenField;

        private string relativeUrlField;

        /// <summary>
        /// An int that stays 0 until assigned, so only portNumberFieldSpecified tells an explicit 0
        /// from no port at all.
        /// </summary>
        private int portNumberField;

        private string collectionNameField;

        private AnalyticsCrawlPushType pushTypeField;

        /// <summary>
        /// Explicitly starts at SEDSType.NONE, but datasourceTypeFieldSpecified still starts false,
        /// so this initial value reads as unassigned through getFieldValue.
        /// </summary>
        private SEDSType datasourceTypeField = SEDSType.NONE;

        /// <summary>
        /// As with portNumber, a zero job id and an unset one differ only by jobIdFieldSpecified.
        /// </summary>
        private long jobIdField;

        private string baseUrlField;

        /// <summary>
        /// Object-valued fields start null; getFieldValue hands out a new empty NameValueMaps or
        /// ClientEntity for a null value instead of null.
        /// </summary>
        private NameValueMaps datasourcePropertiesField;

        private CloudServerType serverTypeField;

        private int datasourceIdField;

        private string datasourceNameField;

        private ClientEntity endPointClientField;
        
        
        /// <summary>
        /// The setter raises authTokenFieldSpecified on every assignment, null included, so
        /// assigning null still marks the token as set while the value stays null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string authToken {
            get {
                return this.authTokenField;
            }
            set {
                this.authTokenField = value;
                this.authTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads authTokenFieldSpecified; the setter body is empty, so assigning true or false here
        /// has no effect on the flag.
        /// </summary>
        public bool isauthTokenSet {
            get {
                return this.authTokenFieldSpecified;
            }
            set { 
            }


        }
        /// <summary>
        /// As a public field it can be set back to false directly to mark the token unassigned; no
        /// property setter ever clears it.
        /// </summary>
        public bool authTokenFieldSpecified = false;
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string relativeUrl {
            get {
                return this.relativeUrlField;
            }
            set {
                this.relativeUrlField = value;
                this.relativeUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors relativeUrlFieldSpecified only; the flag changes through the relativeUrl
        /// property or the public field.
        /// </summary>
        public bool isrelativeUrlSet {
            get {
                return this.relativeUrlFieldSpecified;
            }
            set { 
            }


        }
        public bool relativeUrlFieldSpecified = false;

        /// <summary>
        /// Exposed as an XML attribute; getFieldValue returns it boxed as int and setFieldValue
        /// expects a boxed int, not a long or a string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        
        public bool isportNumberSet {
            get {
                return this.portNumberFieldSpecified;
            }
            set { 
            }


        }
        /// <summary>
        /// Stays true once any port has been assigned, including 0.
        /// </summary>
        public bool portNumberFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string collectionName {
            get {
                return this.collectionNameField;
            }
            set {
                this.collectionNameField = value;
                this.collectionNameFieldSpecified = true;
            }
        }
        
        public bool iscollectionNameSet {
            get {
                return this.collectionNameFieldSpecified;
            }
            set { 
            }


        }
        public bool collectionNameFieldSpecified = false;
        
        /// <summary>
        /// An enum property; its Fdef in getFieldDef and in getAllFields carries true as the final
        /// flag, as do those of serverType and datasourceType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public AnalyticsCrawlPushType pushType {
            get {
                return this.pushTypeField;
            }
            set {
                this.pushTypeField = value;
                this.pushTypeFieldSpecified = true;
            }
        }
        
        public bool ispushTypeSet {
            get {
                return this.pushTypeFieldSpecified;
            }
            set { 
            }


        }
        public bool pushTypeFieldSpecified = false;
        

        /// <summary>
        /// Assigning SEDSType.NONE here still raises datasourceTypeFieldSpecified, so the flag, not
        /// the value, separates an explicit NONE from the initial one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SEDSType datasourceType {
            get {
                return this.datasourceTypeField;
            }
            set {
                this.datasourceTypeField = value;
                this.datasourceTypeFieldSpecified = true;
            }
        }
        
        public bool isdatasourceTypeSet {
            get {
                return this.datasourceTypeFieldSpecified;
            }
            set { 
            }


        }
        public bool datasourceTypeFieldSpecified = false;
        

        /// <summary>
        /// A long property, described as enumInt64 in getFieldDef; setFieldValue unboxes with a
        /// (long) cast, so a boxed int passed for this id throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set { 
            }


        }
        public bool jobIdFieldSpecified = false;
        

        /// <summary>
        /// Stored and flagged independently of relativeUrl; nothing in this class combines the two
        /// strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string baseUrl {
            get {
                return this.baseUrlField;
            }
            set {
                this.baseUrlField = value;
                this.baseUrlFieldSpecified = true;
            }
        }
        
        public bool isbaseUrlSet {
            get {
                return this.baseUrlFieldSpecified;
            }
            set { 
            }


        }
        public bool baseUrlFieldSpecified = false;
        

        /// <summary>
        /// Serialised as a child element with unqualified form rather than an attribute;
        /// getFieldAttribute answers only xmlElementId and dataMemberId for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public NameValueMaps datasourceProperties {
            get {
                return this.datasourcePropertiesField;
            }
            set {
                this.datasourcePropertiesField = value;
                this.datasourcePropertiesFieldSpecified = true;
            }
        }
        
        public bool isdatasourcePropertiesSet {
            get {
                return this.datasourcePropertiesFieldSpecified;
            }
            set { 
            }


        }
        public bool datasourcePropertiesFieldSpecified = false;

        /// <summary>
        /// Enum sent as an XML attribute and reached under field id 2808093, the only id in the
        /// last-digit-3 group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public CloudServerType serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
        
        public bool isserverTypeSet {
            get {
                return this.serverTypeFieldSpecified;
            }
            set { 
            }


        }
        public bool serverTypeFieldSpecified = false;

        /// <summary>
        /// Shares last digit 6 with datasourceName, so both ids are tested in the same switch case
        /// of each id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }
        
        public bool isdatasourceIdSet {
            get {
                return this.datasourceIdFieldSpecified;
            }
            set { 
            }


        }
        public bool datasourceIdFieldSpecified = false;

        /// <summary>
        /// Returned by getFieldValue under id 2929776, the second test in the last-digit-6 case
        /// after datasourceId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string datasourceName {
            get {
                return this.datasourceNameField;
            }
            set {
                this.datasourceNameField = value;
                this.datasourceNameFieldSpecified = true;
            }
        }
        
        public bool isdatasourceNameSet {
            get {
                return this.datasourceNameFieldSpecified;
            }
            set { 
            }


        }
        public bool datasourceNameFieldSpecified = false;

        /// <summary>
        /// The second object-valued member, also an unqualified child element; like
        /// datasourceProperties it is listed after all scalar fields in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClientEntity endPointClient {
            get {
                return this.endPointClientField;
            }
            set {
                // Raises the flag even for null, though getFieldValue still reports a null client
                // as unset.
                this.endPointClientField = value;
                this.endPointClientFieldSpecified = true;
            }
        }
        
        public bool isendPointClientSet {
            get {
                return this.endPointClientFieldSpecified;
            }
            set { 
            }


        }
        public bool endPointClientFieldSpecified = false;
        



        /// <summary>
        /// Creates a new Cdef on every call from the class name, the namespace name and a fixed
        /// numeric id used as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AnalyticsToolkitCrawlDetails","MireRel",0xEFAA833);
        }

        /// <summary>
        /// Stores the value for fieldId in fieldValue and returns whether it was assigned. The
        /// switch on fieldId % 10 narrows to the ids ending in that digit before the exact
        /// comparison; for example 2918622 % 10 is 2, so case 2 is taken and its third test matches
        /// baseUrl. For an unknown id it returns false and leaves fieldValue as the caller passed
        /// it; int, long and enum values come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
	        // Only last digits 2 to 9 have cases, so the 0 that getNameToFieldId returns for an
	        // unknown name, or a negative id such as -12 whose remainder is -2, goes to default
	        // and returns false.
	        switch(fieldId%10) {
		        case 2:
			        // Three ids end in 2: portNumber, jobId and baseUrl, tested in that order.
			        if(fieldId == 2374442) {
				        fieldValue = this.portNumber;
				        return portNumberFieldSpecified;
			        } else if(fieldId == 633272) {
				        fieldValue = this.jobId;
				        return jobIdFieldSpecified;
			        } else if(fieldId == 2918622) {
				        fieldValue = this.baseUrl;
				        return baseUrlFieldSpecified;
			        } else
				        return false;

		        case 3:
			        if(fieldId == 2808093) {
				        fieldValue = this.serverType;
				        return serverTypeFieldSpecified;
			        } else
				        return false;

		        case 4:
			        if(fieldId == 14390644) {
				        fieldValue = this.pushType;
				        return pushTypeFieldSpecified;
			        } else
				        return false;

		        case 5:
			        if(fieldId == 7746865) {
				        fieldValue = this.authToken;
				        return authTokenFieldSpecified;
			        } else
				        return false;

		        case 6:
			        if(fieldId == 5798976) {
				        fieldValue = this.datasourceId;
				        return datasourceIdFieldSpecified;
			        } else if(fieldId == 2929776) {
				        fieldValue = this.datasourceName;
				        return datasourceNameFieldSpecified;
			        } else
				        return false;

		        case 7:
			        if(fieldId == 3133187) {
				        fieldValue = this.relativeUrl;
				        return relativeUrlFieldSpecified;
			        } else if(fieldId == 8789577) {
				        fieldValue = this.collectionName;
				        return collectionNameFieldSpecified;
			        } else
				        return false;

		        case 8:
			        if(fieldId == 2819928) {
				        // A null member yields a new empty NameValueMaps and false even when the
				        // flag is true after an assignment of null, so callers never receive null
				        // for this id.
				        if(this.datasourceProperties == null) {
					        fieldValue = new NameValueMaps();
					        return false;
				        }
				        fieldValue = this.datasourceProperties;
				        return datasourcePropertiesFieldSpecified;
			        } else if(fieldId == 2056608) {
				        // Same null handling for endPointClient, with a new ClientEntity as the
				        // placeholder.
				        if(this.endPointClient == null) {
					        fieldValue = new ClientEntity();
					        return false;
				        }
				        fieldValue = this.endPointClient;
				        return endPointClientFieldSpecified;
			        }
			        else
				        return false;

		        case 9:
			        if(fieldId == 3131679) {
				        fieldValue = this.datasourceType;
				        return datasourceTypeFieldSpecified;
			        } else
				        return false;

		        default:
			        return false;
	        }
        }

        //property set
        public override void setFieldValue(int fieldId, object fieldValue) {
	        // Routes through the public property setters, so every matched id also raises its
	        // ...FieldSpecified flag. The casts unbox or downcast directly: a boxed long for
	        // portNumber or a boxed int for jobId throws InvalidCastException, and null for an
	        // int, long or enum id throws NullReferenceException. An id with no match is ignored
	        // without error.
	        switch(fieldId%10) {
		        case 2:
			        if(fieldId == 2374442) {
				        // Unboxes to int; the property setter then raises
				        // portNumberFieldSpecified.
				        portNumber = (int) fieldValue;
			        } else if(fieldId == 633272) {
				        jobId = (long) fieldValue;
			        } else if(fieldId == 2918622) {
				        baseUrl = (string) fieldValue;
			        } 
			        break;

		        case 3:
			        if(fieldId == 2808093) {
				        serverType = (CloudServerType) fieldValue;
			        } 
			        break;

		        case 4:
			        if(fieldId == 14390644) {
				        pushType = (AnalyticsCrawlPushType) fieldValue;
			        } 
			        break;

		        case 5:
			        if(fieldId == 7746865) {
				        authToken = (string) fieldValue;
			        } 
			        break;

		        case 6:
			        if(fieldId == 5798976) {
				        datasourceId = (int) fieldValue;
			        } else if(fieldId == 2929776) {
				        datasourceName = (string) fieldValue;
			        } 
			        break;

		        case 7:
			        if(fieldId == 3133187) {
				        relativeUrl = (string) fieldValue;
			        } else if(fieldId == 8789577) {
				        collectionName = (string) fieldValue;
			        } 
			        break;

		        case 8:
			        if(fieldId == 2819928) {
				        // A null NameValueMaps is stored and flagged as set, yet getFieldValue
				        // still answers false for it and returns an empty instance.
				        datasourceProperties = (NameValueMaps) fieldValue;
			        } else if(fieldId == 2056608) {
				        endPointClient = (ClientEntity) fieldValue;
			        } 
			        break;

		        case 9:
			        if(fieldId == 3131679) {
				        datasourceType = (SEDSType) fieldValue;
			        } 
			        break;

	        }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, the
        /// object-valued ones included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
	        int lastDigit = fieldId % 10;
	        switch(lastDigit) {
		        default:
			        return null;
	        }
        }

        // Given a field name, return the field id.
        public override int getNameToFieldId(string fieldName) {
	        // Matches exact, case-sensitive property names; any other string, null included,
	        // returns 0, an id that every other method here treats as unknown.
	        switch(fieldName) {
		        case "authToken":
			        return 7746865;
		        case "relativeUrl":
			        return 3133187;
		        case "portNumber":
			        // Each id returned here ends in the digit whose case handles it in the other
			        // methods, for example 2374442 ends in 2.
			        return 2374442;
		        case "collectionName":
			        return 8789577;
		        case "pushType":
			        return 14390644;
		        case "datasourceType":
			        return 3131679;
		        case "jobId":
			        return 633272;
		        case "baseUrl":
			        return 2918622;
		        case "datasourceProperties":
			        return 2819928;
		        case "serverType":
			        return 2808093;
		        case "datasourceId":
			        return 5798976;
		        case "datasourceName":
			        return 2929776;
		        case "endPointClient":
			        return 2056608;
		        default:
			        return 0;
	        }
        }

        // Given a field id, return the Fdef for that field.
        // Return null if not found.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	        // Each call allocates a new Fdef whose arguments repeat the matching entry in
	        // getAllFields, so the two must change together. The primitive type follows the
	        // property type: int gives enumInt, long enumInt64, string enumString, enums enumEnum
	        // and class types enumObject, and the final flag is true only for the three enum
	        // fields.
	        switch(fieldId%10) {
		        case 2:
			        // Last digit 2 groups portNumber, jobId and baseUrl here too; a new id ending
			        // in 2 belongs in this chain.
			        if(fieldId == 2374442)
				        return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.enumInt, 2374442,false,false);
			        else if(fieldId == 633272)
				        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.enumInt64, 633272,false,false);
			        else if(fieldId == 2918622)
				        return new XmlManagedMsg.Fdef("baseUrl", XmlManagedMsg.PrimitiveType.enumString, 2918622,false,false);
			        else
				        return null;

		        case 3:
			        if(fieldId == 2808093)
				        return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.enumEnum, 2808093,false,true);
			        else
				        return null;

		        case 4:
			        if(fieldId == 14390644)
				        return new XmlManagedMsg.Fdef("pushType", XmlManagedMsg.PrimitiveType.enumEnum, 14390644,false,true);
			        else
				        return null;

		        case 5:
			        if(fieldId == 7746865)
				        return new XmlManagedMsg.Fdef("authToken", XmlManagedMsg.PrimitiveType.enumString, 7746865,false,false);
			        else
				        return null;

		        case 6:
			        if(fieldId == 5798976)
				        return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.enumInt, 5798976,false,false);
			        else if(fieldId == 2929776)
				        return new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.enumString, 2929776,false,false);
			        else
				        return null;

		        case 7:
			        if(fieldId == 3133187)
				        return new XmlManagedMsg.Fdef("relativeUrl", XmlManagedMsg.PrimitiveType.enumString, 3133187,false,false);
			        else if(fieldId == 8789577)
				        return new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.enumString, 8789577,false,false);
			        else
				        return null;

		        case 8:
			        if(fieldId == 2819928)
				        return new XmlManagedMsg.Fdef("datasourceProperties", XmlManagedMsg.PrimitiveType.enumObject, 2819928,false,false);
			        else if(fieldId == 2056608)
				        return new XmlManagedMsg.Fdef("endPointClient", XmlManagedMsg.PrimitiveType.enumObject, 2056608,false,false);
			        else
				        return null;

		        case 9:
			        if(fieldId == 3131679)
				        return new XmlManagedMsg.Fdef("datasourceType", XmlManagedMsg.PrimitiveType.enumEnum, 3131679,false,true);
			        else
				        return null;

		        default:
			        return null;
	        }
        }

        //method that builds and returns the list of all fields of this class
        public override List<Fdef> getAllFields() {
	        // Builds a fresh list of thirteen descriptors on each call, with the scalar and enum
	        // fields in property declaration order followed by the two object fields, so
	        // datasourceProperties sits after datasourceName rather than at its declared place.
	        List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
	
	        ret.Add(new XmlManagedMsg.Fdef("authToken", XmlManagedMsg.PrimitiveType.enumString, 7746865,false,false));
	        ret.Add(new XmlManagedMsg.Fdef("relativeUrl", XmlManagedMsg.PrimitiveType.enumString, 3133187,false,false));
	        ret.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.enumInt, 2374442,false,false));
	        ret.Add(new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.enumString, 8789577,false,false));
	        ret.Add(new XmlManagedMsg.Fdef("pushType", XmlManagedMsg.PrimitiveType.enumEnum, 14390644,false,true));
	        ret.Add(new XmlManagedMsg.Fdef("datasourceType", XmlManagedMsg.PrimitiveType.enumEnum, 3131679,false,true));
	        ret.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.enumInt64, 633272,false,false));
	        ret.Add(new XmlManagedMsg.Fdef("baseUrl", XmlManagedMsg.PrimitiveType.enumString, 2918622,false,false));
	        ret.Add(new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.enumEnum, 2808093,false,true));
	        ret.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.enumInt, 5798976,false,false));
	        ret.Add(new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.enumString, 2929776,false,false));
	        ret.Add(new XmlManagedMsg.Fdef("datasourceProperties", XmlManagedMsg.PrimitiveType.enumObject, 2819928,false,false));
	        ret.Add(new XmlManagedMsg.Fdef("endPointClient", XmlManagedMsg.PrimitiveType.enumObject, 2056608,false,false));

	        return ret;
        }

        // method returns System.Attributes of the field given fieldid and attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	        // Returns a new attribute mirroring the property's own: XmlAttributeAttribute for
	        // scalar and enum fields, an unqualified XmlElementAttribute for the two object
	        // fields, and IMWSDataMember in place of DataMember for every field. Asking for the
	        // other XML kind returns null; for example xmlElementId with portNumber's id 2374442
	        // reaches case 2, matches the id and falls to the inner default.
	        int lastDigit = fieldId % 10;
	        switch(lastDigit) {
		        case 2:
			        if(fieldId == 2374442) {
				        switch(attributeName) {
				        case XmlManagedMsg.AttributeEnum.xmlAttributeId:
					        return new System.Xml.Serialization.XmlAttributeAttribute();
				        case XmlManagedMsg.AttributeEnum.dataMemberId:
					        return new XmlManagedMsg.IMWSDataMember();
				        default:
					        return null;
				        }
			        } else if(fieldId == 633272) {
				        switch(attributeName) {
				        case XmlManagedMsg.AttributeEnum.xmlAttributeId:
					        return new System.Xml.Serialization.XmlAttributeAttribute();
				        case XmlManagedMsg.AttributeEnum.dataMemberId:
					        return new XmlManagedMsg.IMWSDataMember();
				        default:
					        return null;
				        }
			        } else if(fieldId == 2918622) {
				        switch(attributeName) {
				        case XmlManagedMsg.AttributeEnum.xmlAttributeId:
					        return new System.Xml.Serialization.XmlAttributeAttribute();
				        case XmlManagedMsg.AttributeEnum.dataMemberId:
					        return new XmlManagedMsg.IMWSDataMember();
				        default:
					        return null;
				        }
			        } else
				        return null;

		        case 3:
			        if(fieldId == 2808093) {
				        switch(attributeName) {
				        case XmlManagedMsg.AttributeEnum.xmlAttributeId:
					        return new System.Xml.Serialization.XmlAttributeAttribute();
				        case XmlManagedMsg.AttributeEnum.dataMemberId:
					        return new XmlManagedMsg.IMWSDataMember();
				        default:
					        return null;
				        }
			        } else
				        return null;

		        case 4:
			        if(fieldId == 14390644) {
				        switch(attributeName) {
				        case XmlManagedMsg.AttributeEnum.xmlAttributeId:
					        return new System.Xml.Serialization.XmlAttributeAttribute();
				        case XmlManagedMsg.AttributeEnum.dataMemberId:
					        return new XmlManagedMsg.IMWSDataMember();
				        default:
					        return null;
				        }
			        } else
				        return null;

		        case 5:
			        if(fieldId == 7746865) {
				        switch(attributeName) {
				        case XmlManagedMsg.AttributeEnum.xmlAttributeId:
					        return new System.Xml.Serialization.XmlAttributeAttribute();
				        case XmlManagedMsg.AttributeEnum.dataMemberId:
					        return new XmlManagedMsg.IMWSDataMember();
				        default:
					        return null;
				        }
			        } else
				        return null;

		        case 6:
			        if(fieldId == 5798976) {
				        switch(attributeName) {
				        case XmlManagedMsg.AttributeEnum.xmlAttributeId:
					        return new System.Xml.Serialization.XmlAttributeAttribute();
				        case XmlManagedMsg.AttributeEnum.dataMemberId:
					        return new XmlManagedMsg.IMWSDataMember();
				        default:
					        return null;
				        }
			        } else if(fieldId == 2929776) {
				        switch(attributeName) {
				        case XmlManagedMsg.AttributeEnum.xmlAttributeId:
					        return new System.Xml.Serialization.XmlAttributeAttribute();
				        case XmlManagedMsg.AttributeEnum.dataMemberId:
					        return new XmlManagedMsg.IMWSDataMember();
				        default:
					        return null;
				        }
			        } else
				        return null;

		        case 7:
			        if(fieldId == 3133187) {
				        switch(attributeName) {
				        case XmlManagedMsg.AttributeEnum.xmlAttributeId:
					        return new System.Xml.Serialization.XmlAttributeAttribute();
				        case XmlManagedMsg.AttributeEnum.dataMemberId:
					        return new XmlManagedMsg.IMWSDataMember();
				        default:
					        return null;
				        }
			        } else if(fieldId == 8789577) {
				        switch(attributeName) {
				        case XmlManagedMsg.AttributeEnum.xmlAttributeId:
					        return new System.Xml.Serialization.XmlAttributeAttribute();
				        case XmlManagedMsg.AttributeEnum.dataMemberId:
					        return new XmlManagedMsg.IMWSDataMember();
				        default:
					        return null;
				        }
			        } else
				        return null;

		        case 8:
			        if(fieldId == 2819928) {
				        switch(attributeName) {
				        case XmlManagedMsg.AttributeEnum.xmlElementId:
					        // Form Unqualified matches the XmlElement attribute on the
					        // datasourceProperties property.
					        return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
				        case XmlManagedMsg.AttributeEnum.dataMemberId:
					        return new XmlManagedMsg.IMWSDataMember();
				        default:
					        return null;
				        }
			        } else if(fieldId == 2056608) {
				        switch(attributeName) {
				        case XmlManagedMsg.AttributeEnum.xmlElementId:
					        return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
				        case XmlManagedMsg.AttributeEnum.dataMemberId:
					        return new XmlManagedMsg.IMWSDataMember();
				        default:
					        return null;
				        }
			        } else
				        return null;

		        case 9:
			        if(fieldId == 3131679) {
				        switch(attributeName) {
				        case XmlManagedMsg.AttributeEnum.xmlAttributeId:
					        return new System.Xml.Serialization.XmlAttributeAttribute();
				        case XmlManagedMsg.AttributeEnum.dataMemberId:
					        return new XmlManagedMsg.IMWSDataMember();
				        default:
					        return null;
				        }
			        } else
				        return null;

		        default:
			        return null;
	        }
        }

        // method returns System.Attributes of the class given the attribute name
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	        // Answers only three attribute kinds, each a new instance: IMWSDataContract stands in
	        // for DataContract, and the root attribute repeats the element name, empty namespace
	        // and IsNullable false from the class declaration.
	        switch(attributeName) {
		        case XmlManagedMsg.AttributeEnum.dataContractId:
			        return new XmlManagedMsg.IMWSDataContract();
		        case XmlManagedMsg.AttributeEnum.serializableId:
			        return new System.SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.xmlRootId:
			        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsToolkitCrawlDetails") { Namespace = "", IsNullable = false } ;
		        default:
			        return null;
	        }
        }
        
    }
}
