/*
 * Carries the request for listing snap clone volumes. Identifiers and job numbers travel as XML
 * attributes, while a storage policy, copy, subclient, storage array, user and a list of generic
 * entities travel as nested elements. Each of the eleven properties raises its own public
 * *FieldSpecified flag when assigned, so an int left at 0 can be told apart from one explicitly
 * set to 0. The CSMessageBase overrides address the same members through numeric ids:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and getFieldAttribute describe each member. entities is the only
 * list member, and getElementInstance supplies new GenericEntity instances only for it.
 */
namespace ApiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg; 

    ///<Summary> 
    /// Get the list of volumes of Snap Clone from a storage array info
    ///</Summary> 
    


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetVolumesOfSnapCloneRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVolumesOfSnapCloneRequest : CSMessageBase
    {
    
    /// <summary>
    /// Backing stores for the eleven properties. Reference members start null and the four int
    /// members start at 0, so presence has to be read from the flags rather than from the values.
    /// </summary>
    private CvEntitiesDataContract.StoragePolicyCopyEntity copyNameField;
    private string sourceDatabaseNameField;
    /// <summary>
    /// The property stores the caller's list reference as is, and getFieldValue hands that same
    /// instance back, so changes made through either reference are visible through the other.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;
    private CvEntitiesDataContract.SubClientEntity subclientField;
    private CvEntitiesDataContract.ArrayEntity storageArrayField;
    private int flagsField;
    private int commCellIdField;
    private CvEntitiesDataContract.StoragePolicyEntity storagePolicyNameField;
    private CvEntitiesDataContract.UserEntity userIdField;
    private int cloneJobIdField;
    private int snapJobIdField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.StoragePolicyCopyEntity copyName {
        get {
            return this.copyNameField;
        }
        set {
            this.copyNameField = value;
            // Assigning marks copyName as specified even for null, so a caller that assigns null
            // still sees iscopyNameSet as true.
            this.copyNameFieldSpecified = true;
        }
    }

    public bool iscopyNameSet {
        get {
            return this.copyNameFieldSpecified;
        }
        // Writes are discarded; the flag changes only through copyName's setter or a direct write
        // to the public copyNameFieldSpecified field.
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sourceDatabaseName {
        get {
            return this.sourceDatabaseNameField;
        }
        set {
            this.sourceDatabaseNameField = value;
            this.sourceDatabaseNameFieldSpecified = true;
        }
    }

    public bool issourceDatabaseNameSet {
        get {
            return this.sourceDatabaseNameFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Because XmlElement is applied to a collection, XmlSerializer writes each item as its own
    /// entities element with no wrapping element around the list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities
    {
        get {
            return this.entitiesField;
        }
        set {
            this.entitiesField = value;
            // Replacing the list marks it specified; later changes to the list's contents do not
            // touch the flag.
            this.entitiesFieldSpecified = true;
        }
    }

    public bool isentitiesSet {
        get {
            return this.entitiesFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.SubClientEntity subclient {
        get {
            return this.subclientField;
        }
        set {
            this.subclientField = value;
            this.subclientFieldSpecified = true;
        }
    }

    public bool issubclientSet {
        get {
            return this.subclientFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ArrayEntity storageArray {
        get {
            return this.storageArrayField;
        }
        set {
            this.storageArrayField = value;
            this.storageArrayFieldSpecified = true;
        }
    }

    public bool isstorageArraySet {
        get {
            return this.storageArrayFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// An unassigned flags reads as 0 with isflagsSet false; assigning 0 gives the same value but
    /// sets the flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }

    public bool isflagsSet {
        get {
            return this.flagsFieldSpecified;
        }
        set {
        }
    }

    
    /// <summary>
    /// commCellId, cloneJobId and snapJobId follow the same pattern as flags: they default to 0 and
    /// raise their flag on any assignment.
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

    public bool iscommCellIdSet {
        get {
            return this.commCellIdFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.StoragePolicyEntity storagePolicyName {
        get {
            return this.storagePolicyNameField;
        }
        set {
            this.storagePolicyNameField = value;
            this.storagePolicyNameFieldSpecified = true;
        }
    }

    public bool isstoragePolicyNameSet {
        get {
            return this.storagePolicyNameFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Despite its name this member is a nested UserEntity message, handled like the other message
    /// members in every dispatch method below.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.UserEntity userId {
        get {
            return this.userIdField;
        }
        set {
            this.userIdField = value;
            this.userIdFieldSpecified = true;
        }
    }

    public bool isuserIdSet {
        get {
            return this.userIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int cloneJobId {
        get {
            return this.cloneJobIdField;
        }
        set {
            this.cloneJobIdField = value;
            this.cloneJobIdFieldSpecified = true;
        }
    }

    public bool iscloneJobIdSet {
        get {
            return this.cloneJobIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int snapJobId {
        get {
            return this.snapJobIdField;
        }
        set {
            this.snapJobIdField = value;
            this.snapJobIdFieldSpecified = true;
        }
    }

    public bool issnapJobIdSet {
        get {
            return this.snapJobIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// One presence flag per property, all false after construction. They are public fields, so
    /// code can clear a flag directly; no property here ever sets one back to false.
    /// </summary>
    public bool copyNameFieldSpecified=false;
    public bool sourceDatabaseNameFieldSpecified=false;
    public bool entitiesFieldSpecified=false;
    public bool subclientFieldSpecified=false;
    public bool storageArrayFieldSpecified=false;
    public bool flagsFieldSpecified=false;
    public bool commCellIdFieldSpecified=false;
    public bool storagePolicyNameFieldSpecified=false;
    public bool userIdFieldSpecified=false;
    public bool cloneJobIdFieldSpecified=false;
    public bool snapJobIdFieldSpecified=false;

    /// <summary>
    /// Leaves reference members null, int members 0 and every flag false.
    /// </summary>
    public GetVolumesOfSnapCloneRequest() {
    }

    /// <summary>
    /// Returns the class descriptor for the message framework: the type name, its namespace and a
    /// fixed numeric value.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetVolumesOfSnapCloneRequest", "ApiDataContract", 1981667638);
    }

    /// <summary>
    /// Copies the member with the given id into fieldValue and returns its presence flag. Int
    /// members are boxed, so an unset one yields a boxed 0 with false. Unknown ids leave fieldValue
    /// untouched and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Dispatch uses the last decimal digit first. For example, 2168846 % 10 is 6, so snapJobId
        // is found in case 6 alongside copyName (13949856) and storagePolicyName (7482296), while
        // 1107017 % 10 is 7 and lands with sourceDatabaseName and cloneJobId.
        switch (fieldId % 10) {
            case 0: {
                switch (fieldId) {
                    case 14062750: {
                        // A null nested member yields a fresh empty instance and false, so callers
                        // never receive null for a message member. userId, copyName,
                        // storagePolicyName, entities and subclient follow the same pattern.
                        if (this.storageArray == null) {
                            fieldValue = new CvEntitiesDataContract.ArrayEntity();
                            return false;
                        }
                        fieldValue = this.storageArray;
                        return this.storageArrayFieldSpecified;
                    }
                    default: return false;
                }
            }
            case 4: {
                switch (fieldId) {
                    case 2829894: {
                        if (this.userId == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    default: return false;
                }
            }
            case 5: {
                switch (fieldId) {
                    case 13627015: {
                        // The int is boxed into fieldValue, so callers must unbox it as int rather
                        // than another numeric type.
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    default: return false;
                }
            }
            case 6: {
                switch (fieldId) {
                    case 13949856: {
                        if (this.copyName == null) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = this.copyName;
                        return this.copyNameFieldSpecified;
                    }
                    case 7482296: {
                        if (this.storagePolicyName == null) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicyName;
                        return this.storagePolicyNameFieldSpecified;
                    }
                    case 2168846: {
                        fieldValue = this.snapJobId;
                        return this.snapJobIdFieldSpecified;
                    }
                    default: return false;
                }
            }
            case 7: {
                switch (fieldId) {
                    case 7616097: {
                        fieldValue = this.sourceDatabaseName;
                        return this.sourceDatabaseNameFieldSpecified;
                    }
                    case 1107017: {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    case 7712347: {
                        fieldValue = this.cloneJobId;
                        return this.cloneJobIdFieldSpecified;
                    }
                    default: return false;
                }
            }
            case 9: {
                switch (fieldId) {
                    case 11814849: {
                        if (this.entities == null) {
                            // A null entities list is reported as a new empty list with false, so
                            // an empty list from this call does not by itself mean one was
                            // assigned; the result must be checked.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    case 14483979: {
                        if (this.subclient == null) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    default: return false;
                }
            }
            // Buckets 1, 2, 3 and 8 hold no members of this class. An id of 0 from
            // getNameToFieldId reaches case 0 instead and falls to its inner default.
            default: return false;
        }
    }

    /// <summary>
    /// Assigns through the properties, so any recognised id also raises the matching flag;
    /// unrecognised ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0: {
                switch (fieldId) {
                    case 14062750: {
                        this.storageArray = (CvEntitiesDataContract.ArrayEntity) fieldValue;
                        break;
                    }
                }
                break;
            }
            case 4: {
                switch (fieldId) {
                    case 2829894: {
                        this.userId = (CvEntitiesDataContract.UserEntity) fieldValue;
                        break;
                    }
                }
                break;
            }
            case 5: {
                switch (fieldId) {
                    case 13627015: {
                        // Unboxing requires a boxed int: a null fieldValue throws
                        // NullReferenceException and a boxed long or short throws
                        // InvalidCastException, so the int members cannot be cleared through this
                        // method.
                        this.flags = (int) fieldValue;
                        break;
                    }
                }
                break;
            }
            case 6: {
                switch (fieldId) {
                    case 13949856: {
                        this.copyName = (CvEntitiesDataContract.StoragePolicyCopyEntity) fieldValue;
                        break;
                    }
                    case 7482296: {
                        this.storagePolicyName = (CvEntitiesDataContract.StoragePolicyEntity) fieldValue;
                        break;
                    }
                    case 2168846: {
                        this.snapJobId = (int) fieldValue;
                        break;
                    }
                }
                break;
            }
            case 7: {
                switch (fieldId) {
                    case 7616097: {
                        this.sourceDatabaseName = (string) fieldValue;
                        break;
                    }
                    case 1107017: {
                        this.commCellId = (int) fieldValue;
                        break;
                    }
                    case 7712347: {
                        this.cloneJobId = (int) fieldValue;
                        break;
                    }
                }
                break;
            }
            case 9: {
                switch (fieldId) {
                    case 11814849: {
                        // The list reference is stored as given rather than copied; a null value
                        // is accepted and still marks entities as specified.
                        this.entities = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>) fieldValue;
                        break;
                    }
                    case 14483979: {
                        this.subclient = (CvEntitiesDataContract.SubClientEntity) fieldValue;
                        break;
                    }
                }
                break;
            }
        }
    }
    /// <summary>
    /// Returns a new empty GenericEntity for the entities id, the one list member. Every other id
    /// gets null, including non-list members that share bucket 9, such as subclient.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {

            case 9: {
                switch (fieldId) {
                    case 11814849: {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                }
                break;
            }
        }
        // Not a list field.
        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive. Unknown names return 0, which no dispatch method
    /// accepts: getFieldValue returns false, getFieldDef returns null and setFieldValue does
    /// nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "copyName":
                return 13949856;
            case "sourceDatabaseName":
                return 7616097;
            case "entities":
                return 11814849;
            case "subclient":
                return 14483979;
            case "storageArray":
                return 14062750;
            case "flags":
                return 13627015;
            case "commCellId":
                return 1107017;
            case "storagePolicyName":
                return 7482296;
            case "userId":
                return 2829894;
            case "cloneJobId":
                return 7712347;
            case "snapJobId":
                return 2168846;
            default:
                return 0;
        }
    }
    /// <summary>
    /// Returns a new descriptor on each call. The fourth argument is true only for entities, the
    /// only list member, and the fifth is false throughout.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {

            case 0: {
                switch (fieldId) {
                    case 14062750: {
                        return new XmlManagedMsg.Fdef("storageArray", XmlManagedMsg.PrimitiveType.Message, 14062750, false, false);
                    }
                }
                break;
            }
            case 4: {
                switch (fieldId) {
                    case 2829894: {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Message, 2829894, false, false);
                    }
                }
                break;
            }
            case 5: {
                switch (fieldId) {
                    case 13627015: {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015, false, false);
                    }
                }
                break;
            }
            case 6: {
                switch (fieldId) {
                    case 13949856: {
                        return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.Message, 13949856, false, false);
                    }
                    case 7482296: {
                        return new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.Message, 7482296, false, false);
                    }
                    case 2168846: {
                        return new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.Int32, 2168846, false, false);
                    }
                }
                break;
            }
            case 7: {
                switch (fieldId) {
                    case 7616097: {
                        return new XmlManagedMsg.Fdef("sourceDatabaseName", XmlManagedMsg.PrimitiveType.String, 7616097, false, false);
                    }
                    case 1107017: {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int32, 1107017, false, false);
                    }
                    case 7712347: {
                        return new XmlManagedMsg.Fdef("cloneJobId", XmlManagedMsg.PrimitiveType.Int32, 7712347, false, false);
                    }
                }
                break;
            }
            case 9: {
                switch (fieldId) {
                    case 11814849: {
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.Message, 11814849, true, false);
                    }
                    case 14483979: {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Message, 14483979, false, false);
                    }
                }
                break;
            }
        }
        // Reached for any id not listed above, including 0.
        return null;
    }

    /// <summary>
    /// Builds a new list on each call. The order puts the String and Int32 members first and the
    /// Message members after them, which differs from declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
        fdefs.Add(new XmlManagedMsg.Fdef("sourceDatabaseName", XmlManagedMsg.PrimitiveType.String, 7616097, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int32, 1107017, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("cloneJobId", XmlManagedMsg.PrimitiveType.Int32, 7712347, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.Int32, 2168846, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.Message, 13949856, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.Message, 11814849, true, false));
        fdefs.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Message, 14483979, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("storageArray", XmlManagedMsg.PrimitiveType.Message, 14062750, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.Message, 7482296, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Message, 2829894, false, false));
        return fdefs;
    }

    /// <summary>
    /// Mirrors the property attributes: XmlAttribute for the scalar members (sourceDatabaseName,
    /// flags, commCellId, cloneJobId, snapJobId), an unqualified XmlElement for the message
    /// members, and IMWSDataMember for all eleven. Any other kind or id returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0: {
                switch (fieldId) {
                    case 14062750: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
            }
            case 4: {
                switch (fieldId) {
                    case 2829894: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
            }
            case 5: {
                switch (fieldId) {
                    case 13627015: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
            }
            case 6: {
                switch (fieldId) {
                    case 13949856: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    case 7482296: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    case 2168846: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
            }
            case 7: {
                switch (fieldId) {
                    case 7616097: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    case 1107017: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    case 7712347: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
            }
            case 9: {
                switch (fieldId) {
                    case 11814849: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                // Unlike the other elements, this one names the element entities
                                // explicitly, matching the property's XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            // Only entities answers the List kind; every other member returns null
                            // for it.
                            case XmlManagedMsg.AttributeEnum.List: {
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    case 14483979: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
            }
        }
        // Reached for any id not listed above, including 0.
        return null;
    }

    /// <summary>
    /// Returns the class-level attribute for the requested kind: the same three kinds as the
    /// details message plus StoredProcedure. Unlisted kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.XmlSerializable: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetVolumesOfSnapCloneRequest") { Namespace = "", IsNullable = false };
            }
            case XmlManagedMsg.AttributeEnum.StoredProcedure: {
                // The StoredProcedure attribute carries the name AppGetDBClonesList as a string;
                // it is produced only here, not as a C# attribute on the class.
                return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetDBClonesList" };
            }
            default: {
                return null;
            }
        }
    }

}

}
