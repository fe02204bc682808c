/*
 * Defines three XML-serializable message types that derive from CSMessageBase: a flat record of
 * collection values, a response that carries a list of those records plus an Error, and a request
 * that carries integer settings and a list of strings. Each class keeps its values in private
 * backing fields, paired with public flags that the property setters turn on, so callers can tell
 * an assigned value from a default one. Besides the ordinary properties, each class overrides a
 * set of lookups keyed by an integer field id. getNameToFieldId turns a field name into its id.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance dispatch on
 * that id by bucketing it on its last decimal digit and then comparing it exactly. getAllFields,
 * getClassDef and getClassAttribute describe the type as a whole and build fresh objects on every
 * call.
 */
using System;
using XmlManagedMsg;
namespace MireRel {

    /// <summary>
    /// Flat record of six scalar values, all mapped to XML attributes, so it has no child elements
    /// and no nested or list members. Two of the values are enums, three are ints and one is a
    /// string.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudCollectionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudCollectionInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the type defaults (0 for ints and enums, null for the string) until
        /// a setter runs. Read them through getFieldValue to also learn whether they were assigned.
        /// </summary>
        private int dataSourceIdField;

        private CloudSourceType sourceTypeField;

        private int cloudIdField;

        private CloudSubSourceType subsourceTypeField;

        private int indexServerClientIdField;

        private string collectionNameField;

        /// <summary>
        /// There is one public flag per field. Each is false at construction and is set to true by
        /// the matching property setter, even when the assigned value equals the default. No shown
        /// code resets a flag, but because they are public fields any caller can write them
        /// directly.
        /// </summary>
        public bool dataSourceIdFieldSpecified = false;

        public bool sourceTypeFieldSpecified = false;

        public bool cloudIdFieldSpecified = false;

        public bool subsourceTypeFieldSpecified = false;

        public bool indexServerClientIdFieldSpecified = false;

        public bool collectionNameFieldSpecified = false;
        
        /// <summary>
        /// Each setter stores the value and raises its flag. Assigning 0 still counts as set, so
        /// getFieldValue then returns true for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assigned value. The flag can only be raised through the
        /// dataSourceId setter or by writing the public field directly.
        /// </summary>
        public bool isdataSourceIdSet {
            get {
                return dataSourceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudSourceType sourceType {
            get {
                return this.sourceTypeField;
            }
            set {
                this.sourceTypeField = value;
                this.sourceTypeFieldSpecified = true;
            }
        }

        public bool issourceTypeSet {
            get {
                return sourceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet {
            get {
                return cloudIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudSubSourceType subsourceType {
            get {
                return this.subsourceTypeField;
            }
            set {
                this.subsourceTypeField = value;
                this.subsourceTypeFieldSpecified = true;
            }
        }

        public bool issubsourceTypeSet {
            get {
                return subsourceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }

        public bool isindexServerClientIdSet {
            get {
                return indexServerClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return collectionNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric class id. Nothing is cached.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("CloudCollectionInfo", "MireRel",0x0EF4F9E1);
        }
        /// <summary>
        /// Returns the field's current value through fieldValue and, as the result, whether that
        /// field was ever assigned. Ids are bucketed by fieldId % 10 before the exact comparison.
        /// For example, 0x0032E060 is 3334240, whose remainder is 0, so it is matched in case 0.
        /// For an unknown id, fieldValue is left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) 
        {
        // For a negative id the C# remainder is negative or zero. A negative remainder matches no
        // case and falls to default; a remainder of 0 still fails the exact comparison.
        switch( fieldId % 10 )
        {
        case 0: 
        {
                if (fieldId == 0x0032E060) {
                    // Ints and enums are boxed into fieldValue. An unassigned field yields its
                    // default 0 together with a false result.
                    fieldValue=dataSourceId;
                    return dataSourceIdFieldSpecified;
                }
        }
        break;
        case 1: 
        {
                if (fieldId == 0x00C0E5F5) {
                    fieldValue=sourceType;
                    return sourceTypeFieldSpecified;
                }
        }
        break;
        case 6: 
        {
                if (fieldId == 0x00A72E30) {
                    fieldValue=cloudId;
                    return cloudIdFieldSpecified;
                }
        }
        break;
        case 7: 
        {
                if (fieldId == 0x00861E49) {
                    fieldValue=collectionName;
                    return collectionNameFieldSpecified;
                }
        }
        break;
        // Bucket 9 holds two ids, so both are tested in turn: 0x0059D435 (5887029) and 0x00E4F41B
        // (15004699) both end in 9.
        case 9: 
        {
                if (fieldId == 0x0059D435) {
                    fieldValue=subsourceType;
                    return subsourceTypeFieldSpecified;
                }
                if (fieldId == 0x00E4F41B) {
                    fieldValue=indexServerClientId;
                    return indexServerClientIdFieldSpecified;
                }
        }
        break;
        default: break;
        }
          return false;
        }
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each successful
        /// write also raises the matching flag. A value of the wrong type throws
        /// InvalidCastException. Null for an int or enum field throws NullReferenceException when
        /// unboxed, while null for collectionName is accepted. Unknown ids are ignored with no
        /// exception.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue ) 
        {
        switch( fieldId % 10 )
        {
        case 0: 
        {
                if (fieldId == 0x0032E060) {
                    dataSourceId=(int)fieldValue;
                }
        }
        break;
        case 1: 
        {
                if (fieldId == 0x00C0E5F5) {
                    sourceType=(CloudSourceType)fieldValue;
                }
        }
        break;
        case 6: 
        {
                if (fieldId == 0x00A72E30) {
                    cloudId=(int)fieldValue;
                }
        }
        break;
        case 7: 
        {
                if (fieldId == 0x00861E49) {
                    collectionName=(string)fieldValue;
                }
        }
        break;
        case 9: 
        {
                if (fieldId == 0x0059D435) {
                    subsourceType=(CloudSubSourceType)fieldValue;
                }
                if (fieldId == 0x00E4F41B) {
                    indexServerClientId=(int)fieldValue;
                }
        }
        break;
        default: break;
        }
        }
        /// <summary>
        /// No field here is a list or nested message, so no id has an element to create and null is
        /// returned for every id.
        /// </summary>
        public override  Object getElementInstance( int fieldId ) 
        {
        switch( fieldId % 10 )
        {
        default: break;
        }
          return null;
        }
        /// <summary>
        /// Matches the property name exactly and case-sensitively. Any other name, including null,
        /// yields 0, which is not one of the ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName) 
          {
            case "dataSourceId": return 0x0032E060;
            case "sourceType": return 0x00C0E5F5;
            case "cloudId": return 0x00A72E30;
            case "subsourceType": return 0x0059D435;
            case "indexServerClientId": return 0x00E4F41B;
            case "collectionName": return 0x00861E49;
            default: break;
          }
          return 0;
        }
        /// <summary>
        /// Uses the same bucket-then-compare dispatch as getFieldValue and returns a new Fdef for a
        /// known id, or null otherwise. The PrimitiveType given matches the property's type, and
        /// the last argument is true only for the two enum fields.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId)
        {
        switch( fieldId % 10 )
        {
        case 0: 
        {
                if (fieldId == 0x0032E060) {
                    return new Fdef("dataSourceId",PrimitiveType.cInt32,0x0032E060, false,false);
                }
        }
        break;
        case 1: 
        {
                if (fieldId == 0x00C0E5F5) {
                    return new Fdef("sourceType",PrimitiveType.cEnum,0x00C0E5F5, false,true);
                }
        }
        break;
        case 6: 
        {
                if (fieldId == 0x00A72E30) {
                    return new Fdef("cloudId",PrimitiveType.cInt32,0x00A72E30, false,false);
                }
        }
        break;
        case 7: 
        {
                if (fieldId == 0x00861E49) {
                    return new Fdef("collectionName",PrimitiveType.cString,0x00861E49, false,false);
                }
        }
        break;
        case 9: 
        {
                if (fieldId == 0x0059D435) {
                    return new Fdef("subsourceType",PrimitiveType.cEnum,0x0059D435, false,true);
                }
                if (fieldId == 0x00E4F41B) {
                    return new Fdef("indexServerClientId",PrimitiveType.cInt32,0x00E4F41B, false,false);
                }
        }
        break;
        default: break;
        }
          return null;
        }
        /// <summary>
        /// Builds a fresh list on each call, in declaration order, with the same arguments
        /// getFieldDef uses for each id. The two methods must be edited together when a field is
        /// added or changed.
        /// </summary>
        public override  System.Collections.Generic.List<Fdef> getAllFields()
        {
          System.Collections.Generic.List<Fdef> lfdef =  new System.Collections.Generic.List<Fdef>();
          lfdef.Add(new Fdef("dataSourceId",PrimitiveType.cInt32,0x0032E060, false, false));
          lfdef.Add(new Fdef("sourceType",PrimitiveType.cEnum,0x00C0E5F5, false, true));
          lfdef.Add(new Fdef("cloudId",PrimitiveType.cInt32,0x00A72E30, false, false));
          lfdef.Add(new Fdef("subsourceType",PrimitiveType.cEnum,0x0059D435, false, true));
          lfdef.Add(new Fdef("indexServerClientId",PrimitiveType.cInt32,0x00E4F41B, false, false));
          lfdef.Add(new Fdef("collectionName",PrimitiveType.cString,0x00861E49, false, false));
          return lfdef;
        }
        /// <summary>
        /// Recreates, on each call, the attributes that decorate the matching property. Every field
        /// here is an XML attribute, so only cXmlAttributeAttribute and cIMWSDataMember give a
        /// result. Any other attribute name or unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
        {
           switch( fieldId % 10 )
           {
            case 0: 
            {
                if (fieldId == 0x0032E060) {
                    switch(attributeName)
                    {
                        case AttributeEnum.cXmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.cIMWSDataMember : return new IMWSDataMember();
                        default: break;
                    }
                 }
            }
            break;
            case 1: 
            {
                if (fieldId == 0x00C0E5F5) {
                    switch(attributeName)
                    {
                        case AttributeEnum.cXmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.cIMWSDataMember : return new IMWSDataMember();
                        default: break;
                    }
                 }
            }
            break;
            case 6: 
            {
                if (fieldId == 0x00A72E30) {
                    switch(attributeName)
                    {
                        case AttributeEnum.cXmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.cIMWSDataMember : return new IMWSDataMember();
                        default: break;
                    }
                 }
            }
            break;
            case 7: 
            {
                if (fieldId == 0x00861E49) {
                    switch(attributeName)
                    {
                        case AttributeEnum.cXmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.cIMWSDataMember : return new IMWSDataMember();
                        default: break;
                    }
                 }
            }
            break;
            case 9: 
            {
                if (fieldId == 0x0059D435) {
                    switch(attributeName)
                    {
                        case AttributeEnum.cXmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.cIMWSDataMember : return new IMWSDataMember();
                        default: break;
                    }
                 }
                if (fieldId == 0x00E4F41B) {
                    switch(attributeName)
                    {
                        case AttributeEnum.cXmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.cIMWSDataMember : return new IMWSDataMember();
                        default: break;
                    }
                 }
            }
            break;
            default: break;
        }
          return null;
        }
        /// <summary>
        /// Returns new instances mirroring the class decorations. The XmlRoot name, the empty
        /// namespace and the non-nullable setting are repeated here and must stay in step with the
        /// attributes above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName) 
          {
            case AttributeEnum.cIMWSDataContract  : return new IMWSDataContract();
            case AttributeEnum.cXmlSerializable : return new System.SerializableAttribute();
            case AttributeEnum.cXmlRoot : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudCollectionInfo"){Namespace="",IsNullable=false};
            default: break;
          }
          return null;
        }
}

    /// <summary>
    /// Response message whose two members are both reference types written as child elements: a
    /// repeated list of CloudCollectionInfo records and a single Error. Either may be null until
    /// assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCloudCollectionInfoResp",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCloudCollectionInfoResp : CSMessageBase {     

        /// <summary>
        /// The list is not created at construction. It stays null until assigned, and getFieldValue
        /// substitutes an empty list when it is read.
        /// </summary>
        private System.Collections.Generic.List<CloudCollectionInfo> cloudCollectionInfoField;

        private Error errorField;

        public bool cloudCollectionInfoFieldSpecified = false;

        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// Only assigning a list through this setter raises the flag. Adding or removing items in
        /// place leaves the flag as it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudCollectionInfo",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.CloudCollectionInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudCollectionInfo> cloudCollectionInfo {
            get {
                return this.cloudCollectionInfoField;
            }
            set {
                this.cloudCollectionInfoField = value;
                this.cloudCollectionInfoFieldSpecified = true;
            }
        }

        public bool iscloudCollectionInfoSet {
            get {
                return cloudCollectionInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error error {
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
        /// Same pattern as the other classes: a new Cdef per call with this class's name and its
        /// own fixed class id.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("GetCloudCollectionInfoResp", "MireRel",0x0E631D5B);
        }
        /// <summary>
        /// When a member is null, this returns a new empty List or a new Error with a false result,
        /// so callers always receive a non-null object. That object is not stored on the message,
        /// so each read returns a different instance. This also covers a member explicitly set to
        /// null, which returns false even though its flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) 
        {
        switch( fieldId % 10 )
        {
        case 1: 
        {
                if (fieldId == 0x00413201) {
                    if (cloudCollectionInfo == null) { fieldValue = new System.Collections.Generic.List<CloudCollectionInfo>(); return false;};
                    fieldValue=cloudCollectionInfo;
                    return cloudCollectionInfoFieldSpecified;
                }
        }
        break;
        case 4: 
        {
                if (fieldId == 0x00C4D208) {
                    if (error == null) { fieldValue = new Error(); return false;};
                    fieldValue=error;
                    return errorFieldSpecified;
                }
        }
        break;
        default: break;
        }
          return false;
        }
        /// <summary>
        /// Casts the object to the list or Error type. Null passes the cast, clears the member and
        /// still raises its flag, while an object of another type throws InvalidCastException.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue ) 
        {
        switch( fieldId % 10 )
        {
        case 1: 
        {
                if (fieldId == 0x00413201) {
                    cloudCollectionInfo=(System.Collections.Generic.List<CloudCollectionInfo>)fieldValue;
                }
        }
        break;
        case 4: 
        {
                if (fieldId == 0x00C4D208) {
                    error=(Error)fieldValue;
                }
        }
        break;
        default: break;
        }
        }
        /// <summary>
        /// For the list id (0x00413201, which is 4272641, bucket 1) this returns a new, empty
        /// CloudCollectionInfo, the element type of that list. The single Error field and unknown
        /// ids yield null.
        /// </summary>
        public override  Object getElementInstance( int fieldId ) 
        {
        switch( fieldId % 10 )
        {
        case 1: 
        {
                if (fieldId == 0x00413201) {
                    return new CloudCollectionInfo();
                }
        }
        break;
        default: break;
        }
          return null;
        }
        /// <summary>
        /// Names map to ids exactly as in the other classes; unmatched names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName) 
          {
            case "cloudCollectionInfo": return 0x00413201;
            case "error": return 0x00C4D208;
            default: break;
          }
          return 0;
        }
        /// <summary>
        /// Both fields use PrimitiveType.cRef. The fourth argument is true only for the list field,
        /// matching its List&lt;CloudCollectionInfo&gt; property type.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId)
        {
        switch( fieldId % 10 )
        {
        case 1: 
        {
                if (fieldId == 0x00413201) {
                    return new Fdef("cloudCollectionInfo",PrimitiveType.cRef, 0x00413201, true, false);
                }
        }
        break;
        case 4: 
        {
                if (fieldId == 0x00C4D208) {
                    return new Fdef("error",PrimitiveType.cRef,0x00C4D208, false,false);
                }
        }
        break;
        default: break;
        }
          return null;
        }
        /// <summary>
        /// Returns the same two definitions as getFieldDef, in declaration order, as a fresh list.
        /// </summary>
        public override  System.Collections.Generic.List<Fdef> getAllFields()
        {
          System.Collections.Generic.List<Fdef> lfdef =  new System.Collections.Generic.List<Fdef>();
          lfdef.Add(new Fdef("cloudCollectionInfo", PrimitiveType.cRef, 0x00413201, true, false));
          lfdef.Add(new Fdef("error",PrimitiveType.cRef,0x00C4D208, false, false));
          return lfdef;
        }
        /// <summary>
        /// Both members are XML elements, so they answer cXmlElemAttribute rather than
        /// cXmlAttributeAttribute. The list field also answers cListAttribute, and the Error field
        /// does not. The Error element takes its name from the property because no name is passed.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
        {
           switch( fieldId % 10 )
           {
            case 1: 
            {
                if (fieldId == 0x00413201) {
                    switch(attributeName)
                    {
                        case AttributeEnum.cXmlElemAttribute : return new System.Xml.Serialization.XmlElementAttribute("cloudCollectionInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.cListAttribute : return new ListAttribute("DM2ContentIndexingMsg.CloudCollectionInfo");
                        case AttributeEnum.cIMWSDataMember : return new IMWSDataMember();
                        default: break;
                    }
                 }
            }
            break;
            case 4: 
            {
                if (fieldId == 0x00C4D208) {
                    switch(attributeName)
                    {
                        case AttributeEnum.cXmlElemAttribute : return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.cIMWSDataMember : return new IMWSDataMember();
                        default: break;
                    }
                 }
            }
            break;
            default: break;
        }
          return null;
        }
        /// <summary>
        /// Returns new class-level attribute instances for the three known names and null for any
        /// other name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName) 
          {
            case AttributeEnum.cIMWSDataContract  : return new IMWSDataContract();
            case AttributeEnum.cXmlSerializable : return new System.SerializableAttribute();
            case AttributeEnum.cXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCloudCollectionInfoResp"){Namespace="",IsNullable=false};
            default: break;
          }
          return null;
        }
}

    /// <summary>
    /// Request message with three int attributes and one repeated string element. Nothing in the
    /// class checks the values; they are carried as assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PruneDbforRetentionMetDeletedUsersReq",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PruneDbforRetentionMetDeletedUsersReq : CSMessageBase {
        
        private int modeField;

        /// <summary>
        /// List of strings, null until assigned. With XmlElementAttribute on a list, each entry is
        /// written as a separate userGuids element with no wrapping element.
        /// </summary>
        private System.Collections.Generic.List<string> userGuidsField;

        private int appTypeField;

        private int subClientIdField;

        public bool modeFieldSpecified = false;

        public bool userGuidsFieldSpecified = false;

        public bool appTypeFieldSpecified = false;

        public bool subClientIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }

        public bool ismodeSet {
            get {
                return modeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("userGuids",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> userGuids {
            get {
                return this.userGuidsField;
            }
            set {
                this.userGuidsField = value;
                this.userGuidsFieldSpecified = true;
            }
        }

        public bool isuserGuidsSet {
            get {
                return userGuidsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        public bool issubClientIdSet {
            get {
                return subClientIdFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
          return new Cdef("PruneDbforRetentionMetDeletedUsersReq", "MireRel",0x0E9BFC10);
        }
        /// <summary>
        /// Bucket 1 holds both mode and appType (0x003339A3 is 3357091 and 0x00AD84FB is 11371771,
        /// both ending in 1), so they are checked one after the other. Only the list field gets the
        /// null substitution: an unset userGuids comes back as a new empty list with a false
        /// result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) 
        {
        switch( fieldId % 10 )
        {
        case 1: 
        {
                if (fieldId == 0x003339A3) {
                    fieldValue=mode;
                    return modeFieldSpecified;
                }
                if (fieldId == 0x00AD84FB) {
                    fieldValue=appType;
                    return appTypeFieldSpecified;
                }
        }
        break;
        case 2: 
        {
                if (fieldId == 0x007F18A6) {
                    fieldValue=subClientId;
                    return subClientIdFieldSpecified;
                }
        }
        break;
        case 5: 
        {
                if (fieldId == 0x00EB05FF) {
                    if (userGuids == null) { fieldValue = new System.Collections.Generic.List<string>(); return false;};
                    fieldValue=userGuids;
                    return userGuidsFieldSpecified;
                }
        }
        break;
        default: break;
        }
          return false;
        }
        /// <summary>
        /// Uses the same cast rules as the other classes. Int fields must arrive boxed as int, so a
        /// boxed long or short throws InvalidCastException. userGuids accepts null or a
        /// List&lt;string&gt;.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue ) 
        {
        switch( fieldId % 10 )
        {
        case 1: 
        {
                if (fieldId == 0x003339A3) {
                    mode=(int)fieldValue;
                }
                if (fieldId == 0x00AD84FB) {
                    appType=(int)fieldValue;
                }
        }
        break;
        case 2: 
        {
                if (fieldId == 0x007F18A6) {
                    subClientId=(int)fieldValue;
                }
        }
        break;
        case 5: 
        {
                if (fieldId == 0x00EB05FF) {
                    userGuids=(System.Collections.Generic.List<string>)fieldValue;
                }
        }
        break;
        default: break;
        }
        }
        /// <summary>
        /// userGuids holds strings, not messages, so no element instance is offered and every id
        /// gives null.
        /// </summary>
        public override  Object getElementInstance( int fieldId ) 
        {
        switch( fieldId % 10 )
        {
        default: break;
        }
          return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName) 
          {
            case "mode": return 0x003339A3;
            case "userGuids": return 0x00EB05FF;
            case "appType": return 0x00AD84FB;
            case "subClientId": return 0x007F18A6;
            default: break;
          }
          return 0;
        }
        /// <summary>
        /// userGuids is described with cString and the list flag set to true, which gives its
        /// element type rather than the List type.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId)
        {
        switch( fieldId % 10 )
        {
        case 1: 
        {
                if (fieldId == 0x003339A3) {
                    return new Fdef("mode",PrimitiveType.cInt32,0x003339A3, false,false);
                }
                if (fieldId == 0x00AD84FB) {
                    return new Fdef("appType",PrimitiveType.cInt32,0x00AD84FB, false,false);
                }
        }
        break;
        case 2: 
        {
                if (fieldId == 0x007F18A6) {
                    return new Fdef("subClientId",PrimitiveType.cInt32,0x007F18A6, false,false);
                }
        }
        break;
        case 5: 
        {
                if (fieldId == 0x00EB05FF) {
                    return new Fdef("userGuids",PrimitiveType.cString,0x00EB05FF, true,false);
                }
        }
        break;
        default: break;
        }
          return null;
        }
        /// <summary>
        /// Lists the fields in the order mode, appType, subClientId, userGuids, which differs from
        /// the declaration order. A field is identified by its id, not by its position in this
        /// list.
        /// </summary>
        public override  System.Collections.Generic.List<Fdef> getAllFields()
        {
          System.Collections.Generic.List<Fdef> lfdef =  new System.Collections.Generic.List<Fdef>();
          lfdef.Add(new Fdef("mode",PrimitiveType.cInt32,0x003339A3, false, false));
          lfdef.Add(new Fdef("appType",PrimitiveType.cInt32,0x00AD84FB, false, false));
          lfdef.Add(new Fdef("subClientId",PrimitiveType.cInt32,0x007F18A6, false, false));
          lfdef.Add(new Fdef("userGuids",PrimitiveType.cString,0x00EB05FF, true, false));
          return lfdef;
        }
        /// <summary>
        /// The three ints answer cXmlAttributeAttribute. userGuids answers cXmlElemAttribute with
        /// its element name, and cListAttribute with the element type name "String".
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
        {
           switch( fieldId % 10 )
           {
            case 1: 
            {
                if (fieldId == 0x003339A3) {
                    switch(attributeName)
                    {
                        case AttributeEnum.cXmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.cIMWSDataMember : return new IMWSDataMember();
                        default: break;
                    }
                 }
                if (fieldId == 0x00AD84FB) {
                    switch(attributeName)
                    {
                        case AttributeEnum.cXmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.cIMWSDataMember : return new IMWSDataMember();
                        default: break;
                    }
                 }
            }
            break;
            case 2: 
            {
                if (fieldId == 0x007F18A6) {
                    switch(attributeName)
                    {
                        case AttributeEnum.cXmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.cIMWSDataMember : return new IMWSDataMember();
                        default: break;
                    }
                 }
            }
            break;
            case 5: 
            {
                if (fieldId == 0x00EB05FF) {
                    switch(attributeName)
                    {
                        case AttributeEnum.cXmlElemAttribute : return new System.Xml.Serialization.XmlElementAttribute("userGuids"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.cListAttribute : return new ListAttribute("String");
                        case AttributeEnum.cIMWSDataMember : return new IMWSDataMember();
                        default: break;
                    }
                 }
            }
            break;
            default: break;
        }
          return null;
        }
        /// <summary>
        /// Mirrors the class decorations, with this request's XmlRoot element name, and returns
        /// null for any other attribute name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName) 
          {
            case AttributeEnum.cIMWSDataContract  : return new IMWSDataContract();
            case AttributeEnum.cXmlSerializable : return new System.SerializableAttribute();
            case AttributeEnum.cXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PruneDbforRetentionMetDeletedUsersReq"){Namespace="",IsNullable=false};
            default: break;
          }
          return null;
        }
}
}
