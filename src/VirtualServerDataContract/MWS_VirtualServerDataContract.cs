/*
 * Defines two message types built on CSMessageBase: one carries strings, a uint and two bools as
 * XML attributes, plus a list of the second type, which holds a long and a string. Every data
 * property's setter also raises a matching public Specified flag. The is...Set properties expose
 * those flags, so a value counts as present only once it has been assigned. The overrides give
 * id-based access to the same fields: getNameToFieldId turns a name into an integer id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write through the properties. getElementInstance creates list items, and the attribute getters
 * rebuild the declared attributes as objects.
 */
namespace VirtualServerDataContract
{
    using System.Xml.Serialization;
    
    /// <summary>
    /// Every field of this message is an XML attribute except diskPartInfo, which is written as
    /// repeated child elements. The root element name carries a VirtualServer_ prefix that differs
    /// from the class name. getClassAttribute returns the same root name, namespace and IsNullable,
    /// so a change to one should be made in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMLiveBrowseSymbolicLink", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMLiveBrowseSymbolicLink : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for mountId; it reads as null until assigned, and its presence is tracked
        /// by mountIdFieldSpecified rather than by a null check.
        /// </summary>
        private string mountIdField;
        
        /// <summary>
        /// As a value type this reads as 0 when unset, which is why the Specified flag, not the
        /// value, tells whether it was assigned.
        /// </summary>
        private uint fbrRequestIDField;
        
        private string strDisplayPathField;
        
        private string strFsTypeField;
        
        /// <summary>
        /// isRoot and isMountedUnderRoot default to false, so a false value alone cannot tell an
        /// explicit false from an absent one; their Specified flags make that distinction.
        /// </summary>
        private bool isRootField;
        
        private bool isMountedUnderRootField;
        
        private string strFlagsField;
        
        private string strActualPathField;
        
        private string strPathUnderRootField;
        
        private string strSerialNumberField;
        
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue substitutes an empty list for that
        /// case.
        /// </summary>
        private System.Collections.Generic.List<VMLiveBrowseDiskPartInfo> diskPartInfoField;

        /// <summary>
        /// Written as an XML attribute by XmlSerializer and as a data member under
        /// DataContractSerializer; getFieldAttribute reports the same pair for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountId
        {
            get
            {
                return this.mountIdField;
            }
            set
            {
                this.mountIdField = value;
                // Assigning any value, null included, marks the field as present; no member of
                // this type resets the flag, only a direct write to the public field can.
                this.mountIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// View of mountIdFieldSpecified whose setter accepts and discards any value, so assigning
        /// false here does not unmark the field.
        /// </summary>
        public bool ismountIdSet
        {
            get
            {
                return this.mountIdFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint fbrRequestID
        {
            get
            {
                return this.fbrRequestIDField;
            }
            set
            {
                this.fbrRequestIDField = value;
                // Even an assignment of 0 marks the field present, so a caller can send an
                // explicit zero.
                this.fbrRequestIDFieldSpecified = true;
            }
        }
        
        public bool isfbrRequestIDSet
        {
            get
            {
                return this.fbrRequestIDFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strDisplayPath
        {
            get
            {
                return this.strDisplayPathField;
            }
            set
            {
                this.strDisplayPathField = value;
                this.strDisplayPathFieldSpecified = true;
            }
        }
        
        public bool isstrDisplayPathSet
        {
            get
            {
                return this.strDisplayPathFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strFsType
        {
            get
            {
                return this.strFsTypeField;
            }
            set
            {
                this.strFsTypeField = value;
                this.strFsTypeFieldSpecified = true;
            }
        }
        
        public bool isstrFsTypeSet
        {
            get
            {
                return this.strFsTypeFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRoot
        {
            get
            {
                return this.isRootField;
            }
            set
            {
                this.isRootField = value;
                // Setting false still flags the field as specified, so getFieldValue then reports
                // it as present with the value false.
                this.isRootFieldSpecified = true;
            }
        }
        
        public bool isisRootSet
        {
            get
            {
                return this.isRootFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMountedUnderRoot
        {
            get
            {
                return this.isMountedUnderRootField;
            }
            set
            {
                this.isMountedUnderRootField = value;
                this.isMountedUnderRootFieldSpecified = true;
            }
        }
        
        public bool isisMountedUnderRootSet
        {
            get
            {
                return this.isMountedUnderRootFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strFlags
        {
            get
            {
                return this.strFlagsField;
            }
            set
            {
                this.strFlagsField = value;
                this.strFlagsFieldSpecified = true;
            }
        }
        
        public bool isstrFlagsSet
        {
            get
            {
                return this.strFlagsFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strActualPath
        {
            get
            {
                return this.strActualPathField;
            }
            set
            {
                this.strActualPathField = value;
                this.strActualPathFieldSpecified = true;
            }
        }
        
        public bool isstrActualPathSet
        {
            get
            {
                return this.strActualPathFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strPathUnderRoot
        {
            get
            {
                return this.strPathUnderRootField;
            }
            set
            {
                this.strPathUnderRootField = value;
                this.strPathUnderRootFieldSpecified = true;
            }
        }
        
        public bool isstrPathUnderRootSet
        {
            get
            {
                return this.strPathUnderRootFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strSerialNumber
        {
            get
            {
                return this.strSerialNumberField;
            }
            set
            {
                this.strSerialNumberField = value;
                this.strSerialNumberFieldSpecified = true;
            }
        }
        
        public bool isstrSerialNumberSet
        {
            get
            {
                return this.strSerialNumberFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Unlike the other members, this list maps to repeated child elements named diskPartInfo
        /// in unqualified form. ListAttribute names the element type for the XmlManagedMsg layer,
        /// and getElementInstance supplies fresh items of that type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("diskPartInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMLiveBrowseDiskPartInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMLiveBrowseDiskPartInfo> diskPartInfo
        {
            get
            {
                return this.diskPartInfoField;
            }
            set
            {
                this.diskPartInfoField = value;
                // Assigning the list marks it present, but later Add calls on the same list do not
                // touch the flag; assigning null also sets it.
                this.diskPartInfoFieldSpecified = true;
            }
        }
        
        public bool isdiskPartInfoSet
        {
            get
            {
                return this.diskPartInfoFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Identifies the class to the XmlManagedMsg layer by name, namespace and an integer class
        /// id; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef( "VMLiveBrowseSymbolicLink","VirtualServerDataContract",439664921);
        }
        
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether
        /// that field was assigned. The value is written even when the flag is false, so callers
        /// must check the return value rather than the output. Unknown ids leave fieldValue
        /// untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
        {
            // Ids are first bucketed by their last decimal digit and then compared exactly; for
            // example 14116180 % 10 is 0, so it is matched under case 0 among five candidates. A
            // negative id gives a negative remainder, matches no case and falls through to false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14116180)
                    {
                        // The uint is boxed into fieldValue, so setFieldValue for this id must
                        // receive a boxed uint back, not an int.
                        fieldValue = this.fbrRequestID;
                        return this.fbrRequestIDFieldSpecified;
                    }
                    if (fieldId == 11702550)
                    {
                        fieldValue = this.strDisplayPath;
                        return this.strDisplayPathFieldSpecified;
                    }
                    if (fieldId == 3957560)
                    {
                        fieldValue = this.strFsType;
                        return this.strFsTypeFieldSpecified;
                    }
                    if (fieldId == 11033900)
                    {
                        fieldValue = this.isRoot;
                        return this.isRootFieldSpecified;
                    }
                    if (fieldId == 3038180)
                    {
                        fieldValue = this.strActualPath;
                        return this.strActualPathFieldSpecified;
                    }
                    // An id whose last digit matches this bucket but equals none of its
                    // candidates, such as 10, ends up at the shared false return.
                    break;
                case 2:
                    if (fieldId == 1013462)
                    {
                        fieldValue = this.strFlags;
                        return this.strFlagsFieldSpecified;
                    }
                    if (fieldId == 10447492)
                    {
                        fieldValue = this.strPathUnderRoot;
                        return this.strPathUnderRootFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1418004)
                    {
                        fieldValue = this.mountId;
                        return this.mountIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7014796)
                    {
                        fieldValue = this.isMountedUnderRoot;
                        return this.isMountedUnderRootFieldSpecified;
                    }
                    if (fieldId == 7507966)
                    {
                        // A null list is reported as an empty list with false, so callers that
                        // iterate the output never see null for this field. The empty list is new
                        // on each call and is not stored on the object.
                        if( this.diskPartInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<VMLiveBrowseDiskPartInfo>();
                            return false;
                        }
                        fieldValue = this.diskPartInfo;
                        return this.diskPartInfoFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3329838)
                    {
                        fieldValue = this.strSerialNumber;
                        return this.strSerialNumberFieldSpecified;
                    }
                    break;
            }

            // Reached for any id with no match, including 0, which getNameToFieldId returns for
            // unknown names.
            return false;
        }

        
        /// <summary>
        /// Writes a field by id through its property, so each successful write also sets the
        /// field's Specified flag; ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId,System.Object fieldValue) 
        {
            // Uses the same last-digit buckets as getFieldValue; an id added to one of these
            // methods needs the same bucket in the other id-based methods.
            switch (fieldId % 10) {
				case 0:
                    if (fieldId == 14116180)
                    {
                        // The cast is an unboxing conversion: a boxed int or long, or null, throws
                        // here rather than converting, so the caller must pass the exact value
                        // type.
                        this.fbrRequestID = ((uint)(fieldValue));
                    }
                    else if (fieldId == 11702550)
                    {
                        // A reference cast: null is accepted and stored, still marking the field
                        // as specified, while a non-string object throws InvalidCastException.
                        this.strDisplayPath = ((string)(fieldValue));
                    }
                    else if (fieldId == 3957560)
                    {
                        this.strFsType = ((string)(fieldValue));
                    }
                    else if (fieldId == 11033900)
                    {
                        // Unboxing to bool throws on null, so a missing bool cannot be written
                        // through this path.
                        this.isRoot = ((bool)(fieldValue));
                    }
                    else if (fieldId == 3038180)
                    {
                        this.strActualPath = ((string)(fieldValue));
                    }
                    break;
				case 2:
                    if (fieldId == 1013462)
                    {
                        this.strFlags = ((string)(fieldValue));
                    }
                    else if (fieldId == 10447492)
                    {
                        this.strPathUnderRoot = ((string)(fieldValue));
                    }
                    break;
				case 4:
                    if (fieldId == 1418004)
                    {
                        this.mountId = ((string)(fieldValue));
                    }
                    break;
				case 6:
                    if (fieldId == 7014796)
                    {
                        this.isMountedUnderRoot = ((bool)(fieldValue));
                    }
                    else if (fieldId == 7507966)
                    {
                        // The list reference is stored as given, so later changes by the caller to
                        // that list show up in this message.
                        this.diskPartInfo = ((System.Collections.Generic.List<VMLiveBrowseDiskPartInfo>)(fieldValue));
                    }
                    break;
				case 8:
                    if (fieldId == 3329838)
                    {
                        this.strSerialNumber = ((string)(fieldValue));
                    }
                    break;
            }

        }
        
        /// <summary>
        /// Creates an empty element object for a list field, so a reader can fill an item by id
        /// before adding it to diskPartInfo.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
				case 6:
					if (fieldId == 7507966) {
						return new VMLiveBrowseDiskPartInfo();
					}
                    break;
            }

            // Every id other than diskPartInfo's, including those of the scalar fields, gets null.
            return null;
        }
        
        
        /// <summary>
        /// Maps a property name to its integer id with an exact, case-sensitive string match. Any
        /// other name, including one differing only in case, returns 0, which no other method here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "mountId":
                    return 1418004;
                case "fbrRequestID":
                    return 14116180;
                case "strDisplayPath":
                    return 11702550;
                case "strFsType":
                    return 3957560;
                case "isRoot":
                    return 11033900;
                case "isMountedUnderRoot":
                    return 7014796;
                case "strFlags":
                    return 1013462;
                case "strActualPath":
                    return 3038180;
                case "strPathUnderRoot":
                    return 10447492;
                case "strSerialNumber":
                    return 3329838;
                case "diskPartInfo":
                    return 7507966;
            }

            return 0;
        }
        /// <summary>
        /// Returns the field descriptor for an id: name, primitive type and id, plus two flags. The
        /// fourth argument is true only for diskPartInfo, the one list field, and the last is false
        /// for every field. Unknown ids return null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14116180)
                    {
	                    return new XmlManagedMsg.Fdef( "fbrRequestID",XmlManagedMsg.PrimitiveType.UInt,14116180,false,false);
                    }
                    if (fieldId == 11702550)
                    {
	                    return new XmlManagedMsg.Fdef( "strDisplayPath",XmlManagedMsg.PrimitiveType.String,11702550,false,false);
                    }
                    if (fieldId == 3957560)
                    {
	                    return new XmlManagedMsg.Fdef( "strFsType",XmlManagedMsg.PrimitiveType.String,3957560,false,false);
                    }
                    if (fieldId == 11033900)
                    {
	                    return new XmlManagedMsg.Fdef( "isRoot",XmlManagedMsg.PrimitiveType.Bool,11033900,false,false);
                    }
                    if (fieldId == 3038180)
                    {
	                    return new XmlManagedMsg.Fdef( "strActualPath",XmlManagedMsg.PrimitiveType.String,3038180,false,false);
                    }
                    break;
                case 2:
                    if (fieldId == 1013462)
                    {
	                    return new XmlManagedMsg.Fdef( "strFlags",XmlManagedMsg.PrimitiveType.String,1013462,false,false);
                    }
                    if (fieldId == 10447492)
                    {
	                    return new XmlManagedMsg.Fdef( "strPathUnderRoot",XmlManagedMsg.PrimitiveType.String,10447492,false,false);
                    }
                    break;
                case 4:
                    if (fieldId == 1418004)
                    {
	                    return new XmlManagedMsg.Fdef( "mountId",XmlManagedMsg.PrimitiveType.String,1418004,false,false);
                    }
                    break;
                case 6:
                    if (fieldId == 7014796)
                    {
	                    return new XmlManagedMsg.Fdef( "isMountedUnderRoot",XmlManagedMsg.PrimitiveType.Bool,7014796,false,false);
                    }
                    if (fieldId == 7507966)
                    {
	                    // The list is described as CSMessageObject; the element type comes from
	                    // getElementInstance rather than from this descriptor.
	                    return new XmlManagedMsg.Fdef( "diskPartInfo",XmlManagedMsg.PrimitiveType.CSMessageObject,7507966,true,false);
                    }
                    break;
                case 8:
                    if (fieldId == 3329838)
                    {
	                    return new XmlManagedMsg.Fdef( "strSerialNumber",XmlManagedMsg.PrimitiveType.String,3329838,false,false);
                    }
                    break;
            }

            // Null for any unknown id; the bucket switch only narrows which exact comparisons run.
            return null;
        }
        
        /// <summary>
        /// Builds the descriptors of all eleven fields in declaration order, as a new list on each
        /// call. Its entries match getFieldDef id for id, so adding a field means updating both,
        /// along with getNameToFieldId, getFieldValue and setFieldValue.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			res.Add(new XmlManagedMsg.Fdef( "mountId",XmlManagedMsg.PrimitiveType.String,1418004,false,false));
			res.Add(new XmlManagedMsg.Fdef( "fbrRequestID",XmlManagedMsg.PrimitiveType.UInt,14116180,false,false));
			res.Add(new XmlManagedMsg.Fdef( "strDisplayPath",XmlManagedMsg.PrimitiveType.String,11702550,false,false));
			res.Add(new XmlManagedMsg.Fdef( "strFsType",XmlManagedMsg.PrimitiveType.String,3957560,false,false));
			res.Add(new XmlManagedMsg.Fdef( "isRoot",XmlManagedMsg.PrimitiveType.Bool,11033900,false,false));
			res.Add(new XmlManagedMsg.Fdef( "isMountedUnderRoot",XmlManagedMsg.PrimitiveType.Bool,7014796,false,false));
			res.Add(new XmlManagedMsg.Fdef( "strFlags",XmlManagedMsg.PrimitiveType.String,1013462,false,false));
			res.Add(new XmlManagedMsg.Fdef( "strActualPath",XmlManagedMsg.PrimitiveType.String,3038180,false,false));
			res.Add(new XmlManagedMsg.Fdef( "strPathUnderRoot",XmlManagedMsg.PrimitiveType.String,10447492,false,false));
			res.Add(new XmlManagedMsg.Fdef( "strSerialNumber",XmlManagedMsg.PrimitiveType.String,3329838,false,false));
			res.Add(new XmlManagedMsg.Fdef( "diskPartInfo",XmlManagedMsg.PrimitiveType.CSMessageObject,7507966,true,false));
			return res;
        }
        
        /// <summary>
        /// Rebuilds, as new attribute objects, the attributes declared on the property with this
        /// id. For the scalar fields only XmlAttributeAttribute and DataMember are answered, and
        /// any other requested kind returns null. DataMember is reported as IMWSDataMember rather
        /// than the System.Runtime.Serialization type, and unknown ids also return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14116180) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Reached when the id matched but the requested attribute kind is not one
                        // declared on this field.
                        return null;
                    }
                    if (fieldId == 11702550) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3957560) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11033900) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3038180) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 1013462) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10447492) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 1418004) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 7014796) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // The list field answers XmlElementAttribute instead of XmlAttributeAttribute,
                    // with an unqualified form mirroring the property's declaration, and
                    // additionally answers ListAttribute.
                    if (fieldId == 7507966) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("diskPartInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMLiveBrowseDiskPartInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3329838) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Returns the class-level attributes as new objects: IMWSDataContract for DataContract,
        /// the Serializable marker, and the XML root with its element name, empty namespace and
        /// IsNullable false; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMLiveBrowseSymbolicLink") { Namespace = "",  IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Presence flags for each field, all false on construction. They are public, so code can
        /// set or clear them directly without touching the values, and getFieldValue returns them
        /// as its result.
        /// </summary>
        public bool mountIdFieldSpecified = false;
        
        public bool fbrRequestIDFieldSpecified = false;
        
        public bool strDisplayPathFieldSpecified = false;
        
        public bool strFsTypeFieldSpecified = false;
        
        public bool isRootFieldSpecified = false;
        
        public bool isMountedUnderRootFieldSpecified = false;
        
        public bool strFlagsFieldSpecified = false;
        
        public bool strActualPathFieldSpecified = false;
        
        public bool strPathUnderRootFieldSpecified = false;
        
        public bool strSerialNumberFieldSpecified = false;
        
        /// <summary>
        /// Set whenever diskPartInfo is assigned, including to null; getFieldValue still reports
        /// false for a null list regardless of this flag.
        /// </summary>
        public bool diskPartInfoFieldSpecified = false;
    }
    
    /// <summary>
    /// The list element type carried by diskPartInfo: an offset and a name, both XML attributes,
    /// with the same Specified-flag scheme and id-based overrides as the containing message.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMLiveBrowseDiskPartInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMLiveBrowseDiskPartInfo : CSMessageBase
    {
        
        /// <summary>
        /// A signed 64-bit offset that reads as 0 until assigned; volumeOffsetFieldSpecified
        /// records whether 0 was set on purpose.
        /// </summary>
        private long volumeOffsetField;
        
        private string strDiskNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long volumeOffset
        {
            get
            {
                return this.volumeOffsetField;
            }
            set
            {
                this.volumeOffsetField = value;
                this.volumeOffsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only assigning volumeOffset or the public flag changes
        /// what this returns.
        /// </summary>
        public bool isvolumeOffsetSet
        {
            get
            {
                return this.volumeOffsetFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strDiskName
        {
            get
            {
                return this.strDiskNameField;
            }
            set
            {
                this.strDiskNameField = value;
                this.strDiskNameFieldSpecified = true;
            }
        }
        
        public bool isstrDiskNameSet
        {
            get
            {
                return this.strDiskNameFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Class descriptor for the element type, with its own class id distinct from the
        /// containing message's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef( "VMLiveBrowseDiskPartInfo","VirtualServerDataContract",448944459);
        }
        
        /// <summary>
        /// Same contract as the containing type's getFieldValue: the value is written out even when
        /// unset, and the return value tells whether it was assigned. Here 10484813 % 10 is 3 and
        /// 83737 % 10 is 7, giving one field per bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10484813)
                    {
                        fieldValue = this.volumeOffset;
                        return this.volumeOffsetFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 83737)
                    {
                        fieldValue = this.strDiskName;
                        return this.strDiskNameFieldSpecified;
                    }
                    break;
            }

            return false;
        }
        
        /// <summary>
        /// Writes by id through the properties. volumeOffset needs a boxed long, so a boxed int
        /// throws InvalidCastException on unboxing; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,System.Object fieldValue) 
        {
            switch (fieldId % 10) {
				case 3:
                    if (fieldId == 10484813)
                    {
                        this.volumeOffset = ((long)(fieldValue));
                    }
                    break;
				case 7:
                    if (fieldId == 83737)
                    {
                        this.strDiskName = ((string)(fieldValue));
                    }
                    break;
            }

        }
        
        /// <summary>
        /// This type has no list fields, so the switch has no cases and every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }

            return null;
        }
        
        
        /// <summary>
        /// Exact, case-sensitive lookup of the two names; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "volumeOffset":
                    return 10484813;
                case "strDiskName":
                    return 83737;
            }

            return 0;
        }
        /// <summary>
        /// Unknown ids return null; the fourth descriptor flag is false for both fields, as it is
        /// for the scalar fields of the containing type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10484813)
                    {
	                    return new XmlManagedMsg.Fdef( "volumeOffset",XmlManagedMsg.PrimitiveType.Long,10484813,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 83737)
                    {
	                    return new XmlManagedMsg.Fdef( "strDiskName",XmlManagedMsg.PrimitiveType.String,83737,false,false);
                    }
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Lists both descriptors in declaration order, matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			res.Add(new XmlManagedMsg.Fdef( "volumeOffset",XmlManagedMsg.PrimitiveType.Long,10484813,false,false));
			res.Add(new XmlManagedMsg.Fdef( "strDiskName",XmlManagedMsg.PrimitiveType.String,83737,false,false));
			return res;
        }
        
        /// <summary>
        /// Both fields answer only XmlAttributeAttribute and DataMember; other kinds and unknown
        /// ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10484813) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 83737) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes, including the VirtualServer_ prefixed root name with an
        /// empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMLiveBrowseDiskPartInfo") { Namespace = "",  IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Public presence flags, false on construction and raised by the property setters;
        /// getFieldValue returns them as its result.
        /// </summary>
        public bool volumeOffsetFieldSpecified = false;
        
        public bool strDiskNameFieldSpecified = false;
    }
}
