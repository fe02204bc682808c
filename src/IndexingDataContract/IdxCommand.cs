/*
 * Defines one indexing command message with eight optional members that two serializers and a
 * numeric field-id interface can all read and write. The attributes on the class and on each
 * property drive XmlSerializer and DataContractSerializer. The CSMessageBase overrides expose the
 * same members by id: getNameToFieldId turns a member name into its id, and getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute all take that id. Each property setter sets a
 * matching public Specified flag. That flag is the state both paths share for telling an assigned
 * member from one left at its default.
 */
namespace IndexingDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The root element name, empty namespace and IsNullable value here are repeated in
    /// getClassAttribute, so a change to one must be made to the other or the per-id metadata will
    /// disagree with what XmlSerializer writes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxCommand", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class IdxCommand : CSMessageBase
    {
        /// <summary>
        /// These backing fields are read and written only through the properties below, so every
        /// write here also marks the member as specified.
        /// </summary>
        private IdxCommandCopyParams copyParametersField;
        private IdxItem itemField;
        private IdxItem newItemField;
        private string reqXMLField;
        private IdxCmdType cmdTypeField;
        private LiveUpdateReqType reqTypeField;
        private IdxAfileInfo afileInfoField;
        private AppDataContract.CVCentralIndexItem solrItemField;

        /// <summary>
        /// Leaves every member unset: all eight Specified flags start false, and the backing fields
        /// hold null or the enum's default value.
        /// </summary>
        public IdxCommand() : base()
        {
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// class id that is not derived from anything in this file.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IdxCommand", "IndexingDataContract", 806886894);
        }
        
        /// <summary>
        /// Hands back a member's current value through fieldValue and returns whether that member
        /// counts as set. The switch on the id's last decimal digit is only a first filter, and the
        /// full id is compared next; for example, 3242771 % 10 is 1, which reaches case 1 and
        /// matches item. An id whose digit has a case but whose full value does not match, or an id
        /// whose digit has no case, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {   
            switch (fieldId % 10)
            {   
                case 1:
                    if (fieldId == 3242771)
                    {
                        // A null object member never reports as set, even when its flag is true
                        // after an explicit null assignment. The caller still receives a fresh,
                        // empty IdxItem, so it has a non-null object of the right type.
                        if (this.item == null)
                        {
                            fieldValue = new IdxItem();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.item;
                            return this.itemFieldSpecified;
                        }
                    }
                    return false;
                case 2:
                    if (fieldId == 4209912)
                    {
                        // Enums are value types, so a value is returned even when the member was
                        // never assigned (it is then the enum default), and only the returned flag
                        // tells those two cases apart.
                        fieldValue = this.reqType;
                        return this.reqTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 16173267)
                    {
                        if (this.newItem == null)
                        {
                            fieldValue = new IdxItem();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.newItem;
                            return this.newItemFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    if (fieldId == 11687828)
                    {
                        fieldValue = this.cmdType;
                        return this.cmdTypeFieldSpecified;
                    }
                    return false;
                // Four ids end in 9 (9387839, 5009049, 1163179 and 11510549), so this case needs a
                // chain of full comparisons. Another member whose id ends in 9 would have to be
                // added to this chain and to the matching chains in setFieldValue, getFieldDef and
                // getFieldAttribute.
                case 9:
                    if (fieldId == 9387839)
                    {
                        if (this.copyParameters == null)
                        {
                            fieldValue = new IdxCommandCopyParams();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.copyParameters;
                            return this.copyParametersFieldSpecified;
                        }
                    }
                    else if (fieldId == 5009049)
                    {
                        // Unlike the object members, a null reqXML is passed through as null with
                        // the flag unchanged, so a caller can receive null together with true.
                        fieldValue = this.reqXML;
                        return this.reqXMLFieldSpecified;
                    }
                    else if (fieldId == 1163179)
                    {
                        if (this.afileInfo == null)
                        {
                            fieldValue = new IdxAfileInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.afileInfo;
                            return this.afileInfoFieldSpecified;
                        }
                    }
                    else if (fieldId == 11510549)
                    {
                        if (this.solrItem == null)
                        {
                            fieldValue = new AppDataContract.CVCentralIndexItem();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.solrItem;
                            return this.solrItemFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also sets that member's Specified
        /// flag to true, even when fieldValue is null for an object or string member. Values are
        /// cast directly, so one of another type throws InvalidCastException, while an unmatched id
        /// is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) 
            {   
                case 1:
                    if (fieldId == 3242771)
                    {
                        this.item = (IdxItem)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 4209912)
                    {
                        // Unboxing needs a boxed LiveUpdateReqType or a boxed value of its
                        // underlying type; a null fieldValue throws here rather than clearing the
                        // member.
                        this.reqType = (LiveUpdateReqType)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 16173267)
                    {
                        this.newItem = (IdxItem)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 11687828)
                    {
                        this.cmdType = (IdxCmdType)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 9387839)
                    {
                        this.copyParameters = (IdxCommandCopyParams)fieldValue;
                    }
                    else if (fieldId == 5009049)
                    {
                        this.reqXML = (String)fieldValue;
                    }
                    else if (fieldId == 1163179)
                    {
                        this.afileInfo = (IdxAfileInfo)fieldValue;
                    }
                    else if (fieldId == 11510549)
                    {
                        this.solrItem = (AppDataContract.CVCentralIndexItem)fieldValue;
                    }
                    break;
            }
        }   

        /// <summary>
        /// Returns null for every id because none of this message's members is a list; in
        /// getFieldDef, the fourth constructor argument is false for all eight fields.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {   
            return null;
        }
            
        /// <summary>
        /// Maps a property name to its field id with case-sensitive matching. Any other name yields
        /// 0, and because 0 % 10 falls to the default branch elsewhere, that id reads as unset, has
        /// no definition and is ignored by setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {   
            switch (fieldName)
            {
                case "copyParameters":
                    return 9387839;
                case "item":
                    return 3242771;
                case "newItem":
                    return 16173267;
                case "reqXML":
                    return 5009049;
                case "cmdType":
                    return 11687828;
                case "reqType":
                    return 4209912;
                case "afileInfo":
                    return 1163179;
                case "solrItem":
                    return 11510549;
            }
            return 0; 
        }   
        
        /// <summary>
        /// Returns a new definition holding the member name, its primitive kind, the id and two
        /// flags. The last argument is true only for the two enum members, cmdType and reqType, and
        /// every unmatched id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {   
            switch (fieldId % 10)
            {   
                case 1:
                    if (fieldId == 3242771)
                    {
                        return new Fdef("item", PrimitiveType.ptObject, 3242771, false, false);
                    }   
                    return null;
                case 2:
                    if (fieldId == 4209912)
                    {
                        return new Fdef("reqType", PrimitiveType.ptEnum, 4209912, false, true);
                    }   
                    return null;
                case 7:
                    if (fieldId == 16173267)
                    {
                        return new Fdef("newItem", PrimitiveType.ptObject, 16173267, false, false);
                    }   
                    return null;
                case 8:
                    if (fieldId == 11687828)
                    {
                        return new Fdef("cmdType", PrimitiveType.ptEnum, 11687828, false, true);
                    }   
                    return null;
                case 9:
                    if (fieldId == 9387839)
                    {
                        return new Fdef("copyParameters", PrimitiveType.ptObject, 9387839, false, false);
                    }   
                    else if (fieldId == 5009049)
                    {
                        return new Fdef("reqXML", PrimitiveType.ptString, 5009049, false, false);
                    }   
                    else if (fieldId == 1163179)
                    {
                        return new Fdef("afileInfo", PrimitiveType.ptObject, 1163179, false, false);
                    }   
                    else if (fieldId == 11510549)
                    {
                        return new Fdef("solrItem", PrimitiveType.ptObject, 11510549, false, false);
                    }   
                    return null;
                default:
                    return null;
            }
        }   
        
        /// <summary>
        /// Builds a new list on each call, so a caller may change it freely. The three members
        /// written as XML attributes (reqXML, cmdType, reqType) come first and the five element
        /// members follow, which is not the order the properties are declared in. Each entry must
        /// match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("reqXML", PrimitiveType.ptString, 5009049, false, false));
            allFields.Add(new Fdef("cmdType", PrimitiveType.ptEnum, 11687828, false, true));
            allFields.Add(new Fdef("reqType", PrimitiveType.ptEnum, 4209912, false, true));
            allFields.Add(new Fdef("copyParameters", PrimitiveType.ptObject, 9387839, false, false));
            allFields.Add(new Fdef("item", PrimitiveType.ptObject, 3242771, false, false));
            allFields.Add(new Fdef("newItem", PrimitiveType.ptObject, 16173267, false, false));
            allFields.Add(new Fdef("afileInfo", PrimitiveType.ptObject, 1163179, false, false));
            allFields.Add(new Fdef("solrItem", PrimitiveType.ptObject, 11510549, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns a new attribute that mirrors what is declared on the property with that id.
        /// Element members answer XmlElement with unqualified form, attribute members answer
        /// XmlAttribute, and all of them answer IMWSDataMember. Asking an element member for
        /// XmlAttribute, or an attribute member for XmlElement, returns null, and an unmatched id
        /// reaches the final return null through break.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {   
            switch (fieldId % 10)
            {   
                case 1:
                    if (fieldId == 3242771)
                    {
                        switch(attributeName)
                        {   
                            case AttributeEnum.XmlElement:
                                // Unqualified form writes the child element without namespace
                                // qualification, consistent with the empty namespace on the root.
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }           
                    }   
                    break;
                case 2:
                    if (fieldId == 4209912)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }           
                    }   
                    break;
                case 7:
                    if (fieldId == 16173267)
                    {
                        switch(attributeName)
                        {   
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }           
                    }   
                    break;
                case 8:
                    if (fieldId == 11687828)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }           
                    }   
                    break;
                case 9:
                    if (fieldId == 9387839)
                    {
                        switch(attributeName)
                        {   
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }           
                    }   
                    else if (fieldId == 5009049)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }           
                    }   
                    else if (fieldId == 1163179)
                    {
                        switch(attributeName)
                        {   
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }           
                    }   
                    else if (fieldId == 11510549)
                    {
                        switch(attributeName)
                        {   
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }           
                    }   
                    break;
            }   
            return null;
        }   
        
        /// <summary>
        /// Returns fresh copies of the class-level attributes for the three kinds it handles, and
        /// any other requested kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {   
            switch (attributeName)
            {       
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxCommand") { 
                                                  Namespace = "", 
                                                  IsNullable = false};
            }
            return null;
        }   




        /// <summary>
        /// Every property below follows one pattern. The setter stores the value and sets the
        /// matching Specified flag, and no code here clears that flag, so once a member is assigned
        /// it stays specified even if it is set back to null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdxCommandCopyParams copyParameters {
            get {
                return this.copyParametersField;
            }
            set {
                this.copyParametersField = value;
                this.copyParametersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the assigned value, so only the public copyParametersFieldSpecified
        /// field below can change what this property reports.
        /// </summary>
        public bool iscopyParametersSet {
            get {
                return this.copyParametersFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// XmlSerializer treats a public bool named after a member with Specified appended as
        /// whether to write that member, and sets it when it reads the member; getFieldValue
        /// returns the same flag as the set state.
        /// </summary>
        public bool copyParametersFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdxItem item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.itemFieldSpecified = true;
            }
        }

        public bool isitemSet {
            get {
                return this.itemFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Because this flag is a public field, code can mark item unset without touching the
        /// stored IdxItem, and getFieldValue will then return false for it.
        /// </summary>
        public bool itemFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdxItem newItem {
            get {
                return this.newItemField;
            }
            set {
                // Stores the new item without copying it, so later changes the caller makes to
                // that object also appear in this message.
                this.newItemField = value;
                this.newItemFieldSpecified = true;
            }
        }

        public bool isnewItemSet {
            get {
                return this.newItemFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// When this is false, getFieldValue returns false for newItem even if an IdxItem is
        /// stored.
        /// </summary>
        public bool newItemFieldSpecified = false;

        /// <summary>
        /// Written as an attribute on the root element rather than as a child element, like cmdType
        /// and reqType. This is why these three answer XmlAttribute in getFieldAttribute and come
        /// first in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string reqXML {
            get {
                return this.reqXMLField;
            }
            set {
                this.reqXMLField = value;
                this.reqXMLFieldSpecified = true;
            }
        }

        public bool isreqXMLSet {
            get {
                return this.reqXMLFieldSpecified;
            }
            set {}
        }
        public bool reqXMLFieldSpecified = false;

        /// <summary>
        /// An enum always holds some value, so for XmlSerializer this flag alone decides whether
        /// the attribute is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public IdxCmdType cmdType {
            get {
                return this.cmdTypeField;
            }
            set {
                this.cmdTypeField = value;
                this.cmdTypeFieldSpecified = true;
            }
        }

        public bool iscmdTypeSet {
            get {
                return this.cmdTypeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Starts false, so a freshly constructed command reports cmdType as unset through
        /// getFieldValue and iscmdTypeSet.
        /// </summary>
        public bool cmdTypeFieldSpecified = false;

        /// <summary>
        /// Follows the same attribute and flag pattern as cmdType and is also flagged as an enum in
        /// getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public LiveUpdateReqType reqType {
            get {
                return this.reqTypeField;
            }
            set {
                this.reqTypeField = value;
                this.reqTypeFieldSpecified = true;
            }
        }

        public bool isreqTypeSet {
            get {
                return this.reqTypeFieldSpecified;
            }
            set {}
        }
        public bool reqTypeFieldSpecified = false;

        /// <summary>
        /// Written as a child element, and while it is null, getFieldValue returns a new
        /// IdxAfileInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdxAfileInfo afileInfo {
            get {
                return this.afileInfoField;
            }
            set {
                this.afileInfoField = value;
                this.afileInfoFieldSpecified = true;
            }
        }

        public bool isafileInfoSet {
            get {
                return this.afileInfoFieldSpecified;
            }
            set {}
        }
        public bool afileInfoFieldSpecified = false;

        /// <summary>
        /// setFieldValue needs an AppDataContract.CVCentralIndexItem for this member, and while it
        /// is null, getFieldValue returns a new empty one with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AppDataContract.CVCentralIndexItem solrItem {
            get {
                return this.solrItemField;
            }
            set {
                this.solrItemField = value;
                this.solrItemFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means assigning false here does not unmark solrItem; only the public
        /// flag below does.
        /// </summary>
        public bool issolrItemSet {
            get {
                return this.solrItemFieldSpecified;
            }
            set {}
        }
        public bool solrItemFieldSpecified = false;
    }
}
