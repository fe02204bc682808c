/*
 * Defines four request and response messages that carry client entities and index database
 * details, and lets each be read and written through typed properties or through a numeric
 * field-id interface overridden from CSMessageBase. Every property setter also raises a matching
 * public FieldSpecified flag, and getFieldValue returns that flag, so a caller can tell an
 * assigned value from a type default. The id-based methods branch on fieldId % 10 first and on the
 * exact id second. For that reason getNameToFieldId, getFieldDef, getAllFields, getFieldValue,
 * setFieldValue and getFieldAttribute must all use the same number for a field. The messages with
 * list fields also override getElementInstance, which returns a new empty item object for the
 * list's id.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;


namespace AppDataContract
{
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_GetAnalyticsMAListReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public partial class GetAnalyticsMAListReq : CSMessageBase {
    /// <summary>
    /// Backing store for client. It stays null until the setter or setFieldValue assigns it, and
    /// getFieldValue treats null as unset whatever the flag says.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity clientField;

    /// <summary>
    /// Assigning through this property marks clientFieldSpecified true, even when the value is
    /// null. Nothing in this class clears the flag afterwards, so once client has been assigned the
    /// message reports it as set for the rest of its life.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity client {
        get 
        {
            return this.clientField;
        }
        set 
        {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of clientFieldSpecified. The empty setter discards any value written to it,
    /// so the flag changes only through the client setter or a direct write to the public field.
    /// </summary>
    public bool isclientSet
    {
        get
        {
            return this.clientFieldSpecified;
        }
        set { }
    }
    /// <summary>
    /// Public and false at construction, so a new message reports client as unset. Writing this
    /// field directly bypasses the property, which can make the flag disagree with whether
    /// clientField holds an object.
    /// </summary>
    public bool clientFieldSpecified = false;

    /// <summary>
    /// Gives the messaging layer this type's name, namespace and numeric identity. Nothing else in
    /// this class reads those values.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("GetAnalyticsMAListReq", "AppDataContract", 514420732);
    }
    /// <summary>
    /// Looks up a value by numeric field id. The outer switch narrows by the last decimal digit and
    /// the inner switch by the exact id. Any id not listed falls through to return false and leaves
    /// fieldValue as the caller passed it. For client, 1242059 % 10 is 9, so it is found under case
    /// 9.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       switch(  fieldId % 10 ){
          case  9:{
                switch( fieldId )
                {
                    case 1242059: { //30.client
                            {
                                // A null client produces a new empty ClientEntity and false, so
                                // the caller always receives a non-null object. That object is not
                                // stored in clientField, so changes made to it never reach this
                                // message.
                                if (this.client == null)
                                {
                                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.client;
                                    // When client is non-null the method returns the flag rather
                                    // than a plain true. The setter raises both together, so the
                                    // result is false only if clientFieldSpecified was cleared by
                                    // a direct write.
                                    return this.clientFieldSpecified;
                                }
                            }
                        }
                }
            }
            break;
        }
        return false;
    }
    /// <summary>
    /// Writes a value by numeric field id through the client property, which raises the specified
    /// flag as a side effect. An id that matches no case is ignored without any error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch( fieldId % 10 )
        {
            case  9:{
                    switch( fieldId )
                    {
                        case 1242059: { //30.client
                            {
                                    // This is a cast, not a conversion. A fieldValue of any other
                                    // type throws InvalidCastException. A null is accepted and
                                    // stored, and the flag is still set to true.
                                    client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                                    return;
                                }
                        }
                    }
                }
                break;
        }
    }
    /// <summary>
    /// No field of this request is a list, so the inner switch has no cases and every id, client's
    /// included, yields null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        switch( fieldId % 10 )
        {
            case 9:{
                    switch( fieldId )
                    {
                    }
                }
            break;
        }
        return null;
    }
    /// <summary>
    /// Maps a property name to its field id by an exact, case-sensitive match. Any other name, for
    /// example "Client", returns 0, and 0 matches no case in the id-based methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    {
        switch( fieldName ) 
        {
            case "client":
                return 1242059; // 30.client
                            default:
                return 0;
        }
    }
    /// <summary>
    /// Returns the field's metadata for a known id and null for anything else. The Fdef built here
    /// must stay identical to the one that getAllFields adds for the same id.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch( fieldId % 10 )
        {
        case 9: {
                switch( fieldId ) {
                    case 1242059:// 30.client
                    {
                        return new Fdef("client", PrimitiveType.T_Class, 1242059, false, false); 
                    }
                }
            }
            break;
        }
        return null;
    }
    /// <summary>
    /// Builds a new list on every call, so a caller may change the returned list without affecting
    /// later calls or this message.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef>  allFields = new System.Collections.Generic.List<Fdef>();
        allFields.Add(new Fdef("client", PrimitiveType.T_Class, 1242059, false, false)); // 30.client
        return allFields;
    }
    /// <summary>
    /// Rebuilds, on each request, the field-level attributes that decorate the client property. An
    /// attribute kind the field does not carry returns null, and so does an unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
         switch( fieldId % 10 )
         {
            case  9:{
                    switch( fieldId )
                    {
                      case 1242059: { //30.client
                            {
                            switch( attributeName )
                            {
                                case AttributeEnum.T_XML_ELEMENT:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute(){
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case AttributeEnum.T_IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                           }
                        }

                    }
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Returns new instances of the class-level attributes declared on this class. The root name
    /// carries the App_ prefix used in the XmlRoot declaration. Any other AttributeEnum value falls
    /// out of the switch and returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch( attributeName )
        {
            case AttributeEnum.T_IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.T_SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.T_XItemXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetAnalyticsMAListReq"){
                                Namespace="",
                                IsNullable=false};
        }
        return null;
    }
}


[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_GetAnalyticsMAListResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public partial class GetAnalyticsMAListResp : CSMessageBase {
    
    /// <summary>
    /// Backing list for analyticsMa. It is null until assigned, and getFieldValue reports that
    /// state as an empty list with false.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> analyticsMaField;

    /// <summary>
    /// Replacing the list through this setter raises analyticsMaFieldSpecified. Adding items to the
    /// list already held does not touch the flag, because only the setter writes it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("analyticsMa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> analyticsMa {
        get 
        {
            return this.analyticsMaField;
        }
        set 
        {
            this.analyticsMaField = value;
            this.analyticsMaFieldSpecified = true;
        }
    }
    /// <summary>
    /// Exposes the flag only. The empty setter discards anything assigned.
    /// </summary>
    public bool isanalyticsMaSet
    {
        get
        {
            return this.analyticsMaFieldSpecified;
        }
        set { }
    }
    /// <summary>
    /// Public and false at construction, so a response built without assigning analyticsMa reports
    /// the field as absent.
    /// </summary>
    public bool analyticsMaFieldSpecified = false;

    public override Cdef getClassDef()
    {
        // Identity of the response type. Its name and number differ from those of the request that
        // pairs with it.
        return new Cdef("GetAnalyticsMAListResp", "AppDataContract", 512004146);
    }
    /// <summary>
    /// The list's id 14539706 ends in 6, so it is found under case 6. Ids with any other last
    /// digit, and unknown ids ending in 6, return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       switch(  fieldId % 10 ){
          case  6:{
                switch( fieldId )
                {
                    case 14539706: { //926.analyticsMa
                            {
                                // A null list produces a fresh empty List<ClientEntity> and false.
                                // The new list is not stored, so adding items to it leaves
                                // analyticsMa null.
                                if (this.analyticsMa == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.analyticsMa;
                                    return this.analyticsMaFieldSpecified;
                                }
                            }
                        }
                }
            }
            break;
        }
        return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch( fieldId % 10 )
        {
            case  6:{
                    switch( fieldId )
                    {
                        case 14539706: { //926.analyticsMa
                            {
                                    // The cast requires exactly a List<ClientEntity>. Any other
                                    // collection type, an array for example, throws
                                    // InvalidCastException. A null is accepted and the flag is
                                    // still raised.
                                    analyticsMa = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                                    return;
                                }
                        }
                    }
                }
                break;
        }
    }
    /// <summary>
    /// Supplies a new, empty ClientEntity for the analyticsMa id, so a caller can build the list
    /// one item at a time. Every other id returns null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        switch( fieldId % 10 )
        {
            case 6:{
                    switch( fieldId )
                    {
                        case 14539706: { //926.analyticsMa
                            {
                                return new CvEntitiesDataContract.ClientEntity();
                            }
                        }
                    }
                }
            break;
        }
        return null;
    }
    /// <summary>
    /// Case-sensitive name lookup. 0 is the not-found result, and no id-based method has a case for
    /// it.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    {
        switch( fieldName ) 
        {
            case "analyticsMa":
                return 14539706; // 926.analyticsMa
                            default:
                return 0;
        }
    }
    public override Fdef getFieldDef(int fieldId)
    {
        switch( fieldId % 10 )
        {
        case 6: {
                switch( fieldId ) {
                    case 14539706:// 926.analyticsMa
                    {
                        // The fourth argument is true here and for indexDbInfoList, and false for
                        // every other field in this file. It is therefore set only on the two
                        // list-typed fields.
                        return new Fdef("analyticsMa", PrimitiveType.T_Class, 14539706, true, false); 
                    }
                }
            }
            break;
        }
        return null;
    }
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef>  allFields = new System.Collections.Generic.List<Fdef>();
        allFields.Add(new Fdef("analyticsMa", PrimitiveType.T_Class, 14539706, true, false)); // 926.analyticsMa
        return allFields;
    }
    /// <summary>
    /// For analyticsMa, three attribute kinds are answered: the XML element name, the list
    /// attribute and the data-member marker. Every other kind, and every other id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
         switch( fieldId % 10 )
         {
            case  6:{
                    switch( fieldId )
                    {
                      case 14539706: { //926.analyticsMa
                            {
                            switch( attributeName )
                            {
                                case AttributeEnum.T_XML_ELEMENT:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("analyticsMa"){
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case AttributeEnum.T_LIST:
                                    {
                                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                    }
                                case AttributeEnum.T_IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                           }
                        }

                    }
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Same three class-level kinds as the request, with this response's App_ root element name.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch( attributeName )
        {
            case AttributeEnum.T_IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.T_SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.T_XItemXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetAnalyticsMAListResp"){
                                Namespace="",
                                IsNullable=false};
        }
        return null;
    }
}





[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_GetIdxActionLogDBInfoReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public partial class GetIdxActionLogDBInfoReq : CSMessageBase {
    /// <summary>
    /// Six scalar fields follow, each paired with a property, an is…Set view and a FieldSpecified
    /// flag. Except for backupSetGUID they are value types, so an unassigned field reads as 0, or
    /// as the enum's zero value for reqType, rather than null.
    /// </summary>
    private long jobIdField;

    private string backupSetGUIDField;

    private ulong clientIdField;

    private GetActionLogReqType reqTypeField;

    private int commCellIdField;

    private ulong indexServerClientIdField;

    /// <summary>
    /// jobId is written as an XML attribute. The setter raises jobIdFieldSpecified, so an explicit
    /// 0 counts as set while the 0 of a fresh message counts as unset.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
    public bool isjobIdSet
    {
        get
        {
            return this.jobIdFieldSpecified;
        }
        set { }
    }
    public bool jobIdFieldSpecified = false;
    /// <summary>
    /// backupSetGUID is the only reference-typed field of this request. Unlike the class and list
    /// fields elsewhere in this file, getFieldValue returns it unchanged, so a null here comes back
    /// as null, paired with the flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string backupSetGUID {
        get {
            return this.backupSetGUIDField;
        }
        set {
            this.backupSetGUIDField = value;
            this.backupSetGUIDFieldSpecified = true;
        }
    }
    public bool isbackupSetGUIDSet
    {
        get
        {
            return this.backupSetGUIDFieldSpecified;
        }
        set { }
    }
    public bool backupSetGUIDFieldSpecified = false;
    /// <summary>
    /// clientId is unsigned. setFieldValue unboxes it to ulong, so a boxed int or long holding the
    /// same number throws InvalidCastException.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    public bool isclientIdSet
    {
        get
        {
            return this.clientIdFieldSpecified;
        }
        set { }
    }
    public bool clientIdFieldSpecified = false;
    /// <summary>
    /// reqType holds a GetActionLogReqType value. Before assignment it is the enum's zero value and
    /// reqTypeFieldSpecified is false, so getFieldValue returns that value paired with false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GetActionLogReqType reqType {
        get {
            return this.reqTypeField;
        }
        set {
            this.reqTypeField = value;
            this.reqTypeFieldSpecified = true;
        }
    }
    public bool isreqTypeSet
    {
        get
        {
            return this.reqTypeFieldSpecified;
        }
        set { }
    }
    public bool reqTypeFieldSpecified = false;
    /// <summary>
    /// commCellId is a signed int attribute. Its value is only meaningful to readers when
    /// iscommCellIdSet is true, because 0 is also the default.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int commCellId {
        get {
            return this.commCellIdField;
        }
        set {
            this.commCellIdField = value;
            this.commCellIdFieldSpecified = true;
        }
    }
    public bool iscommCellIdSet
    {
        get
        {
            return this.commCellIdFieldSpecified;
        }
        set { }
    }
    public bool commCellIdFieldSpecified = false;
    /// <summary>
    /// indexServerClientId uses the same ulong type as clientId, and the same exact-type rule
    /// applies in setFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong indexServerClientId {
        get {
            return this.indexServerClientIdField;
        }
        set {
            this.indexServerClientIdField = value;
            this.indexServerClientIdFieldSpecified = true;
        }
    }
    public bool isindexServerClientIdSet
    {
        get
        {
            return this.indexServerClientIdFieldSpecified;
        }
        set { }
    }
    public bool indexServerClientIdFieldSpecified = false;

    public override Cdef getClassDef()
    {
        return new Cdef("GetIdxActionLogDBInfoReq", "AppDataContract", 510724427);
    }
    /// <summary>
    /// Dispatches on the last digit first. jobId 633272 and reqType 4209912 both end in 2 and share
    /// case 2. backupSetGUID 15257033 falls under 3, clientId 2438726 under 6, commCellId 1107017
    /// under 7 and indexServerClientId 15004699 under 9. Digits with no field, such as 0 or 5, fall
    /// straight to return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       switch( fieldId % 10) {
        case 2:
            {
                switch( fieldId )
                {
                    case 633272: { // 27.jobId
                            {
                                // Value-type fields are boxed into fieldValue whether or not they
                                // were assigned. The returned flag, not the value, is what
                                // separates an explicit 0 from an untouched field.
                                fieldValue = this.jobId;
                                return this.jobIdFieldSpecified;
                            }
                        }
                    case 4209912: { // 27.reqType
                            {
                                fieldValue = this.reqType;
                                return this.reqTypeFieldSpecified;
                            }
                        }
                }
            }
            break;
        case 3:
            {
                switch( fieldId )
                {
                    case 15257033: { // 27.backupSetGUID
                            {
                                fieldValue = this.backupSetGUID;
                                return this.backupSetGUIDFieldSpecified;
                            }
                        }
                }
            }
            break;
        case 6:
            {
                switch( fieldId )
                {
                    case 2438726: { // 27.clientId
                            {
                                fieldValue = this.clientId;
                                return this.clientIdFieldSpecified;
                            }
                        }
                }
            }
            break;
        case 7:
            {
                switch( fieldId )
                {
                    case 1107017: { // 27.commCellId
                            {
                                fieldValue = this.commCellId;
                                return this.commCellIdFieldSpecified;
                            }
                        }
                }
            }
            break;
        case 9:
            {
                switch( fieldId )
                {
                    case 15004699: { // 27.indexServerClientId
                            {
                                fieldValue = this.indexServerClientId;
                                return this.indexServerClientIdFieldSpecified;
                            }
                        }
                }
            }
            break;
        }
        return false;
    }
    /// <summary>
    /// Each branch assigns through the property, so the matching FieldSpecified flag is raised. The
    /// numeric casts are unboxing operations: the boxed type must match the field's type exactly,
    /// for example long for jobId and int for commCellId, or InvalidCastException is thrown.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch( fieldId % 10)
        {
            case 2:
                {
                    switch( fieldId )
                    {
                        case 633272: { // 27.jobId
                            {
                                    jobId = (long)fieldValue;
                                    return;
                                }
                        }
                        case 4209912: { // 27.reqType
                            {
                                    reqType = (GetActionLogReqType)fieldValue;
                                    return;
                                }
                        }
                    }
                }
                break;
            case 3:
                {
                    switch( fieldId )
                    {
                        case 15257033: { // 27.backupSetGUID
                            {
                                    // A string cast accepts null. The null is stored, and
                                    // backupSetGUID is still marked as set.
                                    backupSetGUID = (string)fieldValue;
                                    return;
                                }
                        }
                    }
                }
                break;
            case 6:
                {
                    switch( fieldId )
                    {
                        case 2438726: { // 27.clientId
                            {
                                    clientId = (ulong)fieldValue;
                                    return;
                                }
                        }
                    }
                }
                break;
            case 7:
                {
                    switch( fieldId )
                    {
                        case 1107017: { // 27.commCellId
                            {
                                    commCellId = (int)fieldValue;
                                    return;
                                }
                        }
                    }
                }
                break;
            case 9:
                {
                    switch( fieldId )
                    {
                        case 15004699: { // 27.indexServerClientId
                            {
                                    indexServerClientId = (ulong)fieldValue;
                                    return;
                                }
                        }
                    }
                }
                break;
        }
    }
    /// <summary>
    /// No field of this request is a list, so no element instance is ever produced for any id.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        return null;
    }
    /// <summary>
    /// The ids returned here are the ones the other id-based methods switch on. A name that returns
    /// 0 reaches none of their cases.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    {
        switch( fieldName ) 
        {
            case "jobId":
                return 633272; // 27.jobId
            case "backupSetGUID":
                return 15257033; // 27.backupSetGUID
            case "clientId":
                return 2438726; // 27.clientId
            case "reqType":
                return 4209912; // 27.reqType
            case "commCellId":
                return 1107017; // 27.commCellId
            case "indexServerClientId":
                return 15004699; // 27.indexServerClientId
                default:
                return 0;
        }
    }
    /// <summary>
    /// The second argument gives each field's type to the messaging layer. reqType is the only
    /// field in this file that passes true as the last argument; every other field passes false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch( fieldId % 10 )
        {
        case 2:
            {
                switch( fieldId )
                {
                    case 633272: { // 27.jobId
                            {
                                return new Fdef("jobId", PrimitiveType.T_Ulonglong, 633272, false, false);
                            }
                        }
                    case 4209912: { // 27.reqType
                            {
                                return new Fdef("reqType", PrimitiveType.T_Enum, 4209912, false, true);
                            }
                        }
                }
            }
            break;
        case 3:
            {
                switch( fieldId )
                {
                    case 15257033: { // 27.backupSetGUID
                            {
                                return new Fdef("backupSetGUID", PrimitiveType.T_String, 15257033, false, false);
                            }
                        }
                }
            }
            break;
        case 6:
            {
                switch( fieldId )
                {
                    case 2438726: { // 27.clientId
                            {
                                return new Fdef("clientId", PrimitiveType.T_UInt, 2438726, false, false);
                            }
                        }
                }
            }
            break;
        case 7:
            {
                switch( fieldId )
                {
                    case 1107017: { // 27.commCellId
                            {
                                return new Fdef("commCellId", PrimitiveType.T_Int, 1107017, false, false);
                            }
                        }
                }
            }
            break;
        case 9:
            {
                switch( fieldId )
                {
                    case 15004699: { // 27.indexServerClientId
                            {
                                return new Fdef("indexServerClientId", PrimitiveType.T_UInt, 15004699, false, false);
                            }
                        }
                }
            }
            break;
        }
        return null;
    }
    /// <summary>
    /// The order here follows the property declarations of this class. Each Fdef must equal the one
    /// getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef>  allFields = new System.Collections.Generic.List<Fdef>();
        allFields.Add(new Fdef("jobId", PrimitiveType.T_Ulonglong, 633272, false, false)); // 27.jobId
        allFields.Add(new Fdef("backupSetGUID", PrimitiveType.T_String, 15257033, false, false)); // 27.backupSetGUID
        allFields.Add(new Fdef("clientId", PrimitiveType.T_UInt, 2438726, false, false)); // 27.clientId
        allFields.Add(new Fdef("reqType", PrimitiveType.T_Enum, 4209912, false, true)); // 27.reqType
        allFields.Add(new Fdef("commCellId", PrimitiveType.T_Int, 1107017, false, false)); // 27.commCellId
        allFields.Add(new Fdef("indexServerClientId", PrimitiveType.T_UInt, 15004699, false, false)); // 27.indexServerClientId
        return allFields;
    }
    /// <summary>
    /// Every field of this request is an XML attribute. Each case therefore answers T_XML_ATTRIBUTE
    /// and T_IMWSDataMember and returns null for any other kind, T_XML_ELEMENT included.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
         switch( fieldId % 10 )
         {
            case  2:{
                    switch( fieldId )
                    {
                      case 633272: { // 27.jobId
                            {
                            switch( attributeName )
                            {
                                case AttributeEnum.T_XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.T_IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                           }
                        }

                      case 4209912: { // 27.reqType
                            {
                            switch( attributeName )
                            {
                                case AttributeEnum.T_XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.T_IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                           }
                        }

                    }
                }
                break;
            case  3:{
                    switch( fieldId )
                    {
                      case 15257033: { // 27.backupSetGUID
                            {
                            switch( attributeName )
                            {
                                case AttributeEnum.T_XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.T_IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                           }
                        }

                    }
                }
                break;
            case  6:{
                    switch( fieldId )
                    {
                      case 2438726: { // 27.clientId
                            {
                            switch( attributeName )
                            {
                                case AttributeEnum.T_XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.T_IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                           }
                        }

                    }
                }
                break;
            case  7:{
                    switch( fieldId )
                    {
                      case 1107017: { // 27.commCellId
                            {
                            switch( attributeName )
                            {
                                case AttributeEnum.T_XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.T_IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                           }
                        }

                    }
                }
                break;
            case  9:{
                    switch( fieldId )
                    {
                      case 15004699: { // 27.indexServerClientId
                            {
                            switch( attributeName )
                            {
                                case AttributeEnum.T_XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.T_IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                           }
                        }

                    }
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Same three class-level kinds as the other messages, built with this request's App_ root
    /// element name.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch( attributeName )
        {
            case AttributeEnum.T_IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.T_SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.T_XItemXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetIdxActionLogDBInfoReq"){
                                Namespace="",
                                IsNullable=false};
        }
        return null;
    }
}

[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_GetIdxActionLogDBInfoResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public partial class GetIdxActionLogDBInfoResp : CSMessageBase {
    
    /// <summary>
    /// clientId, appTypeId and isSubclientIndexEnabled are scalar XML attributes. indexDbInfoList
    /// is a repeated XML element of IndexDbInfo items.
    /// </summary>
    private ulong clientIdField;
    
    private int appTypeIdField;
    
    private System.Collections.Generic.List<IndexDbInfo> indexDbInfoListField;
    
    private bool isSubclientIndexEnabledField;
    
    /// <summary>
    /// The response gives clientId the same id, 2438726, as the request does, so id-based code gets
    /// the same number for that name in both messages.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    public bool isclientIdSet
    {
        get
        {
            return this.clientIdFieldSpecified;
        }
        set { }
    }
    public bool clientIdFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int appTypeId {
        get {
            return this.appTypeIdField;
        }
        set {
            this.appTypeIdField = value;
            this.appTypeIdFieldSpecified = true;
        }
    }
    public bool isappTypeIdSet
    {
        get
        {
            return this.appTypeIdFieldSpecified;
        }
        set { }
    }
    public bool appTypeIdFieldSpecified = false;
    
    /// <summary>
    /// Assigning a new list raises indexDbInfoListFieldSpecified. Changing the current list in
    /// place leaves the flag as it was.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("indexDbInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.IndexDbInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<IndexDbInfo> indexDbInfoList {
        get {
            return this.indexDbInfoListField;
        }
        set {
            this.indexDbInfoListField = value;
            this.indexDbInfoListFieldSpecified = true;
        }
    }
    public bool isindexDbInfoListSet
    {
        get
        {
            return this.indexDbInfoListFieldSpecified;
        }
        set { }
    }
    public bool indexDbInfoListFieldSpecified = false;
    
    /// <summary>
    /// A bool that defaults to false. Only isSubclientIndexEnabledFieldSpecified separates an
    /// explicit false from a value that was never assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isSubclientIndexEnabled {
        get {
            return this.isSubclientIndexEnabledField;
        }
        set {
            this.isSubclientIndexEnabledField = value;
            this.isSubclientIndexEnabledFieldSpecified = true;
        }
    }
    /// <summary>
    /// Follows the is + name + Set pattern of the other flag views, which is why the prefix appears
    /// twice. It reads the flag and ignores writes.
    /// </summary>
    public bool isisSubclientIndexEnabledSet
    {
        get
        {
            return this.isSubclientIndexEnabledFieldSpecified;
        }
        set { }
    }
    public bool isSubclientIndexEnabledFieldSpecified = false;
        public override Cdef getClassDef()
    {
        return new Cdef("GetIdxActionLogDBInfoResp", "AppDataContract", 514859203);
    }
    /// <summary>
    /// indexDbInfoList 15350652 ends in 2. clientId 2438726 and isSubclientIndexEnabled 13199536
    /// both end in 6, and appTypeId 6306678 ends in 8. No other last digit has a case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       switch( fieldId % 10) {
        case 2:
            {
                switch( fieldId )
                {
                    case 15350652: { // 28.indexDbInfoList
                            {
                                // A null list becomes a fresh empty List<IndexDbInfo> paired with
                                // false. The fresh list is not stored back into the message.
                                if (this.indexDbInfoList == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<IndexDbInfo>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.indexDbInfoList;
                                    return this.indexDbInfoListFieldSpecified;
                                }
                            }
                        }
                }
            }
            break;
        case 6:
            {
                switch( fieldId )
                {
                    case 2438726: { // 28.clientId
                            {
                                // Scalars are boxed and paired with their own flag, so an
                                // unassigned clientId returns 0 with false.
                                fieldValue = this.clientId;
                                return this.clientIdFieldSpecified;
                            }
                        }
                    case 13199536: { // 28.isSubclientIndexEnabled
                            {
                                fieldValue = this.isSubclientIndexEnabled;
                                return this.isSubclientIndexEnabledFieldSpecified;
                            }
                        }
                }
            }
            break;
        case 8:
            {
                switch( fieldId )
                {
                    case 6306678: { // 28.appTypeId
                            {
                                fieldValue = this.appTypeId;
                                return this.appTypeIdFieldSpecified;
                            }
                        }
                }
            }
            break;
        }
        return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch( fieldId % 10)
        {
            case 2:
                {
                    switch( fieldId )
                    {
                        case 15350652: { // 28.indexDbInfoList
                            {
                                    // The cast requires exactly a List<IndexDbInfo>. Other
                                    // collection types throw InvalidCastException, while null is
                                    // stored and raises the flag.
                                    indexDbInfoList = (System.Collections.Generic.List<IndexDbInfo>)fieldValue;
                                    return;
                                }
                        }
                    }
                }
                break;
            case 6:
                {
                    switch( fieldId )
                    {
                        case 2438726: { // 28.clientId
                            {
                                    clientId = (ulong)fieldValue;
                                    return;
                                }
                        }
                        case 13199536: { // 28.isSubclientIndexEnabled
                            {
                                    // Unboxing to bool requires a boxed bool. A boxed 0 or 1
                                    // throws InvalidCastException.
                                    isSubclientIndexEnabled = (bool)fieldValue;
                                    return;
                                }
                        }
                    }
                }
                break;
            case 8:
                {
                    switch( fieldId )
                    {
                        case 6306678: { // 28.appTypeId
                            {
                                    appTypeId = (int)fieldValue;
                                    return;
                                }
                        }
                    }
                }
                break;
        }
    }
    /// <summary>
    /// Returns a new IndexDbInfo for the list's id, so items can be created one at a time while
    /// indexDbInfoList is filled. Every other id returns null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        switch( fieldId % 10)
        {
            case 2:
            {
                switch( fieldId )
                {
                    case 15350652: { // 28.indexDbInfoList
                            {
                                return new IndexDbInfo();
                            }
                        }
                }
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Exact, case-sensitive lookup. Unknown names return 0, which no id-based method handles.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    {
        switch( fieldName ) 
        {
            case "clientId":
                return 2438726; // 28.clientId
            case "appTypeId":
                return 6306678; // 28.appTypeId
            case "indexDbInfoList":
                return 15350652; // 28.indexDbInfoList
            case "isSubclientIndexEnabled":
                return 13199536; // 28.isSubclientIndexEnabled
                default:
                return 0;
        }
    }
    /// <summary>
    /// The metadata here must agree field for field with getAllFields; the list field again passes
    /// true as its fourth argument.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch( fieldId % 10 )
        {
        case 2:
            {
                switch( fieldId )
                {
                    case 15350652: { // 28.indexDbInfoList
                            {
                                return new Fdef("indexDbInfoList", PrimitiveType.T_Class, 15350652, true, false);
                            }
                        }
                }
            }
            break;
        case 6:
            {
                switch( fieldId )
                {
                    case 2438726: { // 28.clientId
                            {
                                return new Fdef("clientId", PrimitiveType.T_UInt, 2438726, false, false);
                            }
                        }
                    case 13199536: { // 28.isSubclientIndexEnabled
                            {
                                return new Fdef("isSubclientIndexEnabled", PrimitiveType.T_Bool, 13199536, false, false);
                            }
                        }
                }
            }
            break;
        case 8:
            {
                switch( fieldId )
                {
                    case 6306678: { // 28.appTypeId
                            {
                                return new Fdef("appTypeId", PrimitiveType.T_Int, 6306678, false, false);
                            }
                        }
                }
            }
            break;
        }
        return null;
    }
    /// <summary>
    /// Unlike the property order, isSubclientIndexEnabled comes before indexDbInfoList here, so a
    /// caller walking this list sees all three scalar attributes before the list.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef>  allFields = new System.Collections.Generic.List<Fdef>();
        allFields.Add(new Fdef("clientId", PrimitiveType.T_UInt, 2438726, false, false)); // 28.clientId
        allFields.Add(new Fdef("appTypeId", PrimitiveType.T_Int, 6306678, false, false)); // 28.appTypeId
        allFields.Add(new Fdef("isSubclientIndexEnabled", PrimitiveType.T_Bool, 13199536, false, false)); // 28.isSubclientIndexEnabled
        allFields.Add(new Fdef("indexDbInfoList", PrimitiveType.T_Class, 15350652, true, false)); // 28.indexDbInfoList
        return allFields;
    }
    /// <summary>
    /// indexDbInfoList answers the element, list and data-member kinds. The three scalars answer
    /// only the attribute and data-member kinds. Everything else returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
         switch( fieldId % 10 )
         {
            case  2:{
                    switch( fieldId )
                    {
                      case 15350652: { // 28.indexDbInfoList
                            {
                            switch( attributeName )
                            {
                                case AttributeEnum.T_XML_ELEMENT:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("indexDbInfoList"){
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case AttributeEnum.T_LIST:
                                    {
                                        return new XmlManagedMsg.ListAttribute("AppMsg.IndexDbInfo");
                                    }
                                case AttributeEnum.T_IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                           }
                        }

                    }
                }
                break;
            case  6:{
                    switch( fieldId )
                    {
                      case 2438726: { // 28.clientId
                            {
                            switch( attributeName )
                            {
                                case AttributeEnum.T_XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.T_IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                           }
                        }

                      case 13199536: { // 28.isSubclientIndexEnabled
                            {
                            switch( attributeName )
                            {
                                case AttributeEnum.T_XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.T_IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                           }
                        }

                    }
                }
                break;
            case  8:{
                    switch( fieldId )
                    {
                      case 6306678: { // 28.appTypeId
                            {
                            switch( attributeName )
                            {
                                case AttributeEnum.T_XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.T_IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                           }
                        }

                    }
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Same three class-level kinds as the other messages, with this response's App_ root element
    /// name.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch( attributeName )
        {
            case AttributeEnum.T_IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.T_SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.T_XItemXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetIdxActionLogDBInfoResp"){
                                Namespace="",
                                IsNullable=false};
        }
        return null;
    }
}

}
