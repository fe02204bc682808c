/*
 * Carries an entity as eight scalar XML attributes: numeric ids and types, a name, a guid and a
 * user-group flag. They are exposed as plain properties for XML and data-contract serialization
 * and, for the CSMessageBase overrides, through integer field ids. Each setter raises a companion
 * Specified flag, so a member set to 0, false or null can be told apart from one never assigned,
 * and getFieldValue returns that flag alongside the value. getNameToFieldId maps a name to its id,
 * and every id-based method dispatches by the id's last decimal digit and then by the exact id.
 * getFieldDef, getAllFields and getFieldAttribute each repeat the name, id and type of every
 * member, so changing a member means editing all of them.
 */
using System;
using System.Collections.Generic;
using System.CodeDom;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_DCUserEntity", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class DCUserEntity : AppDataContract.CSMessageBase{
        /// <summary>
        /// Backing fields start at their type defaults (0, null, false); the Specified flags, not
        /// these values, show whether a member was assigned.
        /// </summary>
        private int serviceTypeField;
        private int providerIdField;
        private string nameField;
        private int commCellNumberField;
        private string guidField;
        private int idField;
        private int typeField;
        private bool isUserGroupField;
        
        // This flag is set to true if serviceType is set to any value.
        // The xs:attribute layout model requires that there is different handling for attributes than for
        // elements, therefore it is not possible to use the standard minOccurs=0 on attributes.
        public bool serviceTypeFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public int serviceType {
            get {
                return this.serviceTypeField;
            }
            // Setting 0 still marks serviceType as specified, which is how an explicit zero is
            // told apart from an absent attribute.
            set {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }

        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            // Assignment is ignored: only the serviceType setter changes the flag, and this class
            // never resets it to false.
            set {
            }
        }
        
        // This flag is set to true if providerId is set to any value.
        // The xs:attribute layout model requires that there is different handling for attributes than for
        // elements, therefore it is not possible to use the standard minOccurs=0 on attributes.
        public bool providerIdFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public int providerId {
            get {
                return this.providerIdField;
            }
            set {
                // Same pattern as serviceType: any assigned value, including 0, raises
                // providerIdFieldSpecified.
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }

        public bool isproviderIdSet {
            get {
                return this.providerIdFieldSpecified;
            }
            set {
            }
        }
        
        // This flag is set to true if name is set to any value.
        // The xs:attribute layout model requires that there is different handling for attributes than for
        // elements, therefore it is not possible to use the standard minOccurs=0 on attributes.
        public bool nameFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            // A null name is stored and still sets nameFieldSpecified.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        // This flag is set to true if commCellNumber is set to any value.
        // The xs:attribute layout model requires that there is different handling for attributes than for
        // elements, therefore it is not possible to use the standard minOccurs=0 on attributes.
        public bool commCellNumberFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public int commCellNumber {
            get {
                return this.commCellNumberField;
            }
            set {
                // Setting commCellNumber to 0 counts as specified just like any other value.
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
        }

        public bool iscommCellNumberSet {
            get {
                return this.commCellNumberFieldSpecified;
            }
            set {
            }
        }
        
        // This flag is set to true if guid is set to any value.
        // The xs:attribute layout model requires that there is different handling for attributes than for
        // elements, therefore it is not possible to use the standard minOccurs=0 on attributes.
        public bool guidFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public string guid {
            get {
                return this.guidField;
            }
            // As with name, null is stored here and still counts as specified.
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        // This flag is set to true if id is set to any value.
        // The xs:attribute layout model requires that there is different handling for attributes than for
        // elements, therefore it is not possible to use the standard minOccurs=0 on attributes.
        public bool idFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                // id follows the same rule: the flag, not a zero value, tells whether it was set.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        // This flag is set to true if type is set to any value.
        // The xs:attribute layout model requires that there is different handling for attributes than for
        // elements, therefore it is not possible to use the standard minOccurs=0 on attributes.
        public bool typeFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        // This flag is set to true if isUserGroup is set to any value.
        // The xs:attribute layout model requires that there is different handling for attributes than for
        // elements, therefore it is not possible to use the standard minOccurs=0 on attributes.
        public bool isUserGroupFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public bool isUserGroup {
            get {
                return this.isUserGroupField;
            }
            // false is a real value here; isUserGroupFieldSpecified is what shows whether the
            // attribute was assigned.
            set {
                this.isUserGroupField = value;
                this.isUserGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isUserGroupFieldSpecified; assignment is ignored like the other is...Set
        /// properties.
        /// </summary>
        public bool isisUserGroupSet {
            get {
                return this.isUserGroupFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name and namespace repeat this class's declaration; the numeric third
            // argument is passed as given.
            Cdef classDef = new XmlManagedMsg.Cdef("DCUserEntity", "AppDataContract", 512428397);
            return classDef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatch by last digit: 3823340 and 3575610 both give 0 (providerId, type), and
            // 1009551 gives 1 (serviceType). 11430775, 3184265 and 3355 all give 5
            // (commCellNumber, guid, id), 3373707 gives 7 (name) and 2556778 gives 8
            // (isUserGroup). Digits 2, 3, 4, 6 and 9 hit no case and return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3823340)
                    {
                        // Value-type members are boxed into fieldValue even when unassigned, so
                        // the caller gets 0 or false with a false result rather than a null.
                        fieldValue  = this.providerId;
                        return this.providerIdFieldSpecified;
                    }
                    else if (fieldId == 3575610)
                    {
                        fieldValue  = this.type;
                        return this.typeFieldSpecified;
                    }
                    else
                    {
                        // This also covers id 0 from getNameToFieldId's default. It lands in
                        // bucket 0 but matches neither id, so the result is false and fieldValue
                        // is unchanged.
                        return false;
                    }

                case 1:
                    if (fieldId == 1009551)
                    {
                        fieldValue  = this.serviceType;
                        return this.serviceTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 5:
                    if (fieldId == 11430775)
                    {
                        fieldValue  = this.commCellNumber;
                        return this.commCellNumberFieldSpecified;
                    }
                    else if (fieldId == 3184265)
                    {
                        fieldValue  = this.guid;
                        return this.guidFieldSpecified;
                    }
                    else if (fieldId == 3355)
                    {
                        // 3355 is the smallest id, yet its last digit 5 still routes it into the
                        // same bucket as commCellNumber and guid.
                        fieldValue  = this.id;
                        return this.idFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 7:
                    if (fieldId == 3373707)
                    {
                        // There is no null check here: a null name is returned as is, with
                        // nameFieldSpecified as the result, so true can come back with a null
                        // value.
                        fieldValue  = this.name;
                        return this.nameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 8:
                    if (fieldId == 2556778)
                    {
                        fieldValue  = this.isUserGroup;
                        return this.isUserGroupFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // The casts unbox exactly, so an int member needs a boxed System.Int32. A boxed long
            // or short throws InvalidCastException, and null throws NullReferenceException for the
            // int and bool members. Ids that match nothing are ignored.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3823340)
                    {
                        // Goes through the property setter, so providerIdFieldSpecified becomes
                        // true as a side effect.
                        this.providerId = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 3575610)
                    {
                        this.type = (System.Int32)fieldValue;
                    }

                    break;

                case 1:
                    if (fieldId == 1009551)
                    {
                        this.serviceType = (System.Int32)fieldValue;
                    }

                    break;

                case 5:
                    if (fieldId == 11430775)
                    {
                        this.commCellNumber = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 3184265)
                    {
                        // String members accept null, which stores null and still sets
                        // guidFieldSpecified.
                        this.guid = (System.String)fieldValue;
                    }
                    else if (fieldId == 3355)
                    {
                        this.id = (System.Int32)fieldValue;
                    }

                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (System.String)fieldValue;
                    }

                    break;

                case 8:
                    if (fieldId == 2556778)
                    {
                        this.isUserGroup = (System.Boolean)fieldValue;
                    }

                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // No member is a list, so there is no element type to create and every id returns
            // null.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive: for example "Name" falls to the default and yields 0,
            // which every id-based method here treats as unknown.
            switch (fieldName)
            {
                case "serviceType":
                    return 1009551;

                case "providerId":
                    return 3823340;

                case "name":
                    return 3373707;

                case "commCellNumber":
                    return 11430775;

                case "guid":
                    return 3184265;

                case "id":
                    return 3355;

                case "type":
                    return 3575610;

                case "isUserGroup":
                    return 2556778;

                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            // Uses the same digit buckets as getFieldValue. An id whose digit matches but whose
            // value does not returns null, as does any unused digit.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3823340)
                    {
                        return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.T_INT, 3823340, false, false);
                    }
                    else if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.T_INT, 3575610, false, false);
                    }
                    else
                    {
                        return null;
                    }

                case 1:
                    if (fieldId == 1009551)
                    {
                        return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.T_INT, 1009551, false, false);
                    }
                    else
                    {
                        return null;
                    }

                case 5:
                    if (fieldId == 11430775)
                    {
                        return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.T_INT, 11430775, false, false);
                    }
                    else if (fieldId == 3184265)
                    {
                        // guid and name are the two T_STRING members and isUserGroup the only
                        // T_BOOLEAN; the other five are T_INT.
                        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.T_STRING, 3184265, false, false);
                    }
                    else if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.T_INT, 3355, false, false);
                    }
                    else
                    {
                        return null;
                    }

                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.T_STRING, 3373707, false, false);
                    }
                    else
                    {
                        return null;
                    }

                case 8:
                    if (fieldId == 2556778)
                    {
                        return new XmlManagedMsg.Fdef("isUserGroup", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 2556778, false, false);
                    }
                    else
                    {
                        return null;
                    }
            }
            return null;
        }

        public override List< XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a fresh list of eight definitions in property declaration order, built
            // separately from getFieldDef, so an added or changed member must be edited in both.
            List< XmlManagedMsg.Fdef> fdefList = new List< XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.T_INT, 1009551, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.T_INT, 3823340, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.T_STRING, 3373707, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.T_INT, 11430775, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.T_STRING, 3184265, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.T_INT, 3355, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.T_INT, 3575610, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isUserGroup", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 2556778, false, false));
            return fdefList;
        }

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            // Every member here is an XML attribute, so only XmlAttributeAttribute and
            // IMWSDataMember are answered; asking for XmlElementAttribute or ListAttribute returns
            // null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3823340)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == AttributeEnum.IMWSDataMember )                        
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        else
                        {
                            return null;
                        }
                    }
                    else if (fieldId == 3575610)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == AttributeEnum.IMWSDataMember )                        
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        else
                        {
                            return null;
                        }
                    }

                    // A bucket-0 id that matches neither member breaks out to the final null.
                    break;

                case 1:
                    if (fieldId == 1009551)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == AttributeEnum.IMWSDataMember )                        
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        else
                        {
                            return null;
                        }
                    }

                    break;

                case 5:
                    if (fieldId == 11430775)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == AttributeEnum.IMWSDataMember )                        
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        else
                        {
                            return null;
                        }
                    }
                    else if (fieldId == 3184265)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == AttributeEnum.IMWSDataMember )                        
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        else
                        {
                            return null;
                        }
                    }
                    else if (fieldId == 3355)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == AttributeEnum.IMWSDataMember )                        
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        else
                        {
                            return null;
                        }
                    }

                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == AttributeEnum.IMWSDataMember )                        
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        else
                        {
                            return null;
                        }
                    }

                    break;

                case 8:
                    if (fieldId == 2556778)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == AttributeEnum.IMWSDataMember )                        
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        else
                        {
                            return null;
                        }
                    }

                    break;
            }
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
            // Returns new attribute instances. The XmlRoot one repeats the element name, empty
            // namespace and IsNullable=false declared on the class, and other kinds return null.
            if(  attributeName == AttributeEnum.IMWSDataContract )
            {
                return new XmlManagedMsg.IMWSDataContract( );
            }
            else if( attributeName == AttributeEnum.SerializableAttribute )
            {
                return new System.SerializableAttribute();
            }
            else if( attributeName == AttributeEnum.XmlRootAttribute )
            {
                return new System.Xml.Serialization.XmlRootAttribute( "App_DCUserEntity" ) {Namespace = "", IsNullable=false} ;
            }
			else 
            {
                return null;
            }
		}
    }
}
