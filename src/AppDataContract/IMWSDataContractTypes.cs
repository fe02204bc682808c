/*
 * Defines three serializable message classes derived from CSMessageBase: one holding block counts
 * and a block size, a browse response that nests one of those with a path, an error, extra info
 * and a list of items, and a request carrying a single client id. Each data property has a private
 * backing field and a public flag that its setter turns on, so a value never assigned can be told
 * apart from one assigned 0 or null. The overrides expose the same fields by integer id:
 * getNameToFieldId turns a name into an id, and the get, set, definition and attribute methods
 * switch first on the id's last decimal digit, then on the full id. Unknown names map to 0 and
 * unknown ids fall through every switch, so lookups give false, null or nothing instead of
 * throwing.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The attributes let XmlSerializer write this class as a root element named
    /// App_MachineSpaceInfo with no namespace, and let DataContractSerializer handle the members
    /// marked DataMember.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MachineSpaceInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class MachineSpaceInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for freeBlocks; it starts at 0, so only the matching flag shows whether 0
        /// was actually assigned.
        /// </summary>
        private long freeBlocksField;

        /// <summary>
        /// Turned on by the freeBlocks setter and never turned off by this class. Because the field
        /// is public, code can also write it directly, which can leave it true while the value is
        /// still the default.
        /// </summary>
        public bool freeBlocksFieldSpecified = false;

        /// <summary>
        /// Backing value for totalBlocks; like the other fields, it is read only through its
        /// property and the id-based methods.
        /// </summary>
        private long totalBlocksField;

        /// <summary>
        /// Presence flag for totalBlocks. getFieldValue returns it as its result, so it decides
        /// whether callers treat the value as present.
        /// </summary>
        public bool totalBlocksFieldSpecified = false;

        /// <summary>
        /// Unsigned backing value for blockSize; setFieldValue unboxes into System.UInt64 for this
        /// field, so the boxed value must be exactly a ulong.
        /// </summary>
        private ulong blockSizeField;

        /// <summary>
        /// Presence flag for blockSize, set only by the property setter or by writing this public
        /// field.
        /// </summary>
        public bool blockSizeFieldSpecified = false;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write the number as an attribute of the root element
        /// rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long freeBlocks
        {
            get
            {
                return this.freeBlocksField;
            }
            set
            {
                // The value is stored first and the flag follows, so even assigning 0 marks the
                // field present: after freeBlocks = 0, getFieldValue gives 0 and returns true.
                this.freeBlocksField = value;
                this.freeBlocksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag for freeBlocks.
        /// </summary>
        public bool isfreeBlocksSet
        {
            get
            {
                return this.freeBlocksFieldSpecified;
            }
            // The setter discards its value, so assigning this property, directly or from a
            // serializer, never changes the flag.
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern as freeBlocks: assigning the value also marks it present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long totalBlocks
        {
            get
            {
                return this.totalBlocksField;
            }
            set
            {
                this.totalBlocksField = value;
                this.totalBlocksFieldSpecified = true;
            }
        }
        
        public bool istotalBlocksSet
        {
            get
            {
                return this.totalBlocksFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ulong rather than long, so getFieldDef and getAllFields report this field as UINT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong blockSize
        {
            get
            {
                return this.blockSizeField;
            }
            set
            {
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }
        
        public bool isblockSizeSet
        {
            get
            {
                return this.blockSizeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace string and
        /// a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MachineSpaceInfo","AppDataContract",514840173);
        }
        /// <summary>
        /// Copies a field into fieldValue by id and returns whether that field was flagged as set.
        /// An unknown id leaves fieldValue untouched and returns false. Since fields here are value
        /// types, fieldValue always receives the stored number, even when the flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref  object fieldValue )
        {
            // The outer switch on the last decimal digit narrows the candidates before the exact
            // match. For example, 11801066 % 10 is 6, so it reaches case 6 and then matches
            // totalBlocks. Note that a negative id gives a negative remainder, so it matches no
            // case.
            switch (fieldId%10)
            {
                // Both totalBlocks (11801066) and blockSize (2606) end in 6, so they share this
                // branch.
                case 6:
                    switch (fieldId)
                    {
                        case 11801066:
                            fieldValue = totalBlocks;
                            return totalBlocksFieldSpecified;
                        
                        case 2606:
                            fieldValue = blockSize;
                            return blockSizeFieldSpecified;
                        default: 
                            break;
                    }
                    break;
                    
                // freeBlocks is the only id here ending in 8: 3034898 % 10 is 8.
                case 8:
                    switch (fieldId)
                    {
                        case 3034898:
                            fieldValue = freeBlocks;
                            return freeBlocksFieldSpecified;
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            // Reached for any id not listed, including the 0 that getNameToFieldId returns for an
            // unknown name.
            return false;
        }
        /// <summary>
        /// Assigns a field by id through its property setter, so the presence flag is turned on
        /// too. The casts are unboxing conversions and need the exact boxed type: a boxed int
        /// passed for totalBlocks throws InvalidCastException, and null throws
        /// NullReferenceException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue )
        {
            switch (fieldId%10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 11801066:
                            totalBlocks = (System.Int64)fieldValue;
                            break;
                        case 2606:
                            blockSize = (System.UInt64)fieldValue;
                            break;
                        default: 
                            break;
                    }
                    // After the inner switch, every path returns, including the one where a last
                    // digit matched but the full id did not.
                    return;
                    
                case 8:
                    switch (fieldId)
                    {
                        case 3034898:
                            freeBlocks = (System.Int64)fieldValue;
                            break;
                        default: 
                            break;
                    }
                    return;
                default: 
                    break;
            }
        }
        /// <summary>
        /// None of this class's fields are lists, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: 
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to its id. The match is case-sensitive because it uses a string
        /// switch. Unknown names give 0, which the other id-based methods treat as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "freeBlocks":
                    return 3034898;
                case "totalBlocks":
                    return 11801066;
                case "blockSize":
                    return 2606;
                default: 
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new field descriptor from the name, the primitive type, the id and two false
        /// flags. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 11801066:
                            return new XmlManagedMsg.Fdef("totalBlocks",PrimitiveType.INT64,fieldId,false,false);
                        case 2606:
                            return new XmlManagedMsg.Fdef("blockSize",PrimitiveType.UINT64,fieldId,false,false);
                        default: 
                            break;
                    }
                    break;
                    
                case 8:
                    switch (fieldId)
                    {
                        case 3034898:
                            return new XmlManagedMsg.Fdef("freeBlocks",PrimitiveType.INT64,fieldId,false,false);
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, in the order the properties are declared, so callers
        /// can change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("freeBlocks",PrimitiveType.INT64,3034898,false,false));
            fields.Add(new XmlManagedMsg.Fdef("totalBlocks",PrimitiveType.INT64,11801066,false,false));
            fields.Add(new XmlManagedMsg.Fdef("blockSize",PrimitiveType.UINT64,2606,false,false));
            return fields;
        }
        /// <summary>
        /// Rebuilds a field's declared attributes on demand. Each of the three fields answers
        /// XMLATTRIBUTE and IMWSDATAMEMBER with a new instance. Any other attribute kind, or an
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 11801066:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 2606:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default: 
                            break;
                    }
                    break;
                    
                case 8:
                    switch (fieldId)
                    {
                        case 3034898:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new class-level attribute for the requested kind. Kinds not listed in the
        /// switch return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZEABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    // The root name, empty namespace and IsNullable=false match the XmlRoot
                    // declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_MachineSpaceInfo") {
                            Namespace="",
                            IsNullable=false,
                        };
                default: 
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Root element App_MachineBrowseResp. Its members combine an XML attribute (path) with child
    /// elements for the nested messages and the item list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class MachineBrowseResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing string for path. Unlike the numeric fields, it can hold null, and assigning null
        /// still marks it present.
        /// </summary>
        private string pathField;

        public bool pathFieldSpecified = false;

        /// <summary>
        /// Nested message stored by reference. getFieldValue returns this same object, not a copy.
        /// </summary>
        private CloudScaleComputeInfo scaleComputeInfoField;

        public bool scaleComputeInfoFieldSpecified = false;

        /// <summary>
        /// Nested MachineSpaceInfo, which carries its own per-field flags in addition to this
        /// spaceInfo flag.
        /// </summary>
        private MachineSpaceInfo spaceInfoField;

        public bool spaceInfoFieldSpecified = false;

        /// <summary>
        /// Error details as a nested GenericResp, with the same presence pattern as the other
        /// message fields.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified = false;

        /// <summary>
        /// Item list, null until assigned. The getFieldValue fallback allocates an empty list for
        /// callers but never stores it here.
        /// </summary>
        private List<MachineBrowseItem> browseItemsField;

        public bool browseItemsFieldSpecified = false;

        /// <summary>
        /// The only XML attribute in this class; every other member is written as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // Marks path present even when value is null. getFieldValue then reports the field
                // as set while passing back null.
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the path flag. Its empty setter ignores any assignment.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified form means the child element is written without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudScaleComputeInfo scaleComputeInfo
        {
            get
            {
                return this.scaleComputeInfoField;
            }
            set
            {
                this.scaleComputeInfoField = value;
                this.scaleComputeInfoFieldSpecified = true;
            }
        }
        
        public bool isscaleComputeInfoSet
        {
            get
            {
                return this.scaleComputeInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public MachineSpaceInfo spaceInfo
        {
            get
            {
                return this.spaceInfoField;
            }
            set
            {
                this.spaceInfoField = value;
                // Assigning null here turns the flag on, but getFieldValue checks for null first,
                // so it reports this field as unset.
                this.spaceInfoFieldSpecified = true;
            }
        }
        
        public bool isspaceInfoSet
        {
            get
            {
                return this.spaceInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same shape as the other nested messages: an XML child element, plus a flag set on every
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated browseItems
        /// element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("browseItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppDataContract.MachineBrowseItem")]
        [DataMember()]
        public List<MachineBrowseItem> browseItems
        {
            get
            {
                return this.browseItemsField;
            }
            set
            {
                this.browseItemsField = value;
                // Replaces the whole list reference. Adding items to an existing list later does
                // not touch the flag.
                this.browseItemsFieldSpecified = true;
            }
        }
        
        public bool isbrowseItemsSet
        {
            get
            {
                return this.browseItemsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// New descriptor on each call, holding the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MachineBrowseResp","AppDataContract",513938689);
        }
        /// <summary>
        /// Like the simpler class, this returns the presence flag and copies the value into
        /// fieldValue. The difference is that a message or list field that is null yields a new
        /// empty instance and returns false, whatever the flag says, so callers never receive null
        /// for those fields. path has no such fallback and can pass back null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref  object fieldValue )
        {
            // For example, browseItems 10082134 % 10 is 4 and error 12898824 % 10 is 4, so both go
            // to case 4. path 3433509 ends in 9, and scaleComputeInfo 16660955 ends in 5.
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2086612:
                            if(null == spaceInfo)
                            {
                                // The placeholder is not stored in spaceInfo, so the next call
                                // makes another new instance and the flag stays unchanged.
                                fieldValue = new MachineSpaceInfo();
                                return false;
                            }
                            fieldValue = spaceInfo;
                            return spaceInfoFieldSpecified;
                        default: 
                            break;
                    }
                    break;
                    
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            if(null == error)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                        
                        case 10082134:
                            if(null == browseItems)
                            {
                                // The empty list is handed back without being kept, so items a
                                // caller adds to it are lost unless the caller sets it through
                                // setFieldValue.
                                fieldValue = new List<MachineBrowseItem>();
                                return false;
                            }
                            fieldValue = browseItems;
                            return browseItemsFieldSpecified;
                        default: 
                            break;
                    }
                    break;
                    
                case 5:
                    switch (fieldId)
                    {
                        case 16660955:
                            if(null == scaleComputeInfo)
                            {
                                fieldValue = new CloudScaleComputeInfo();
                                return false;
                            }
                            fieldValue = scaleComputeInfo;
                            return scaleComputeInfoFieldSpecified;
                        default: 
                            break;
                    }
                    break;
                    
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            fieldValue = path;
                            return pathFieldSpecified;
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            // An unknown id, or the 0 returned for an unknown name, ends here with fieldValue
            // unchanged.
            return false;
        }
        /// <summary>
        /// Reference-type casts accept null, which still calls the setter and marks the field
        /// present. An object of the wrong type throws InvalidCastException. Ids that do not match
        /// are skipped without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue )
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2086612:
                            spaceInfo = (MachineSpaceInfo)fieldValue;
                            break;
                        default: 
                            break;
                    }
                    return;
                    
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            error = (GenericResp)fieldValue;
                            break;
                        case 10082134:
                            // Needs a List<MachineBrowseItem> itself; a list of any other element
                            // type fails the cast.
                            browseItems = (List<MachineBrowseItem>)fieldValue;
                            break;
                        default: 
                            break;
                    }
                    return;
                    
                case 5:
                    switch (fieldId)
                    {
                        case 16660955:
                            scaleComputeInfo = (CloudScaleComputeInfo)fieldValue;
                            break;
                        default: 
                            break;
                    }
                    return;
                    
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            // A string cast, so null passes through and marks path present.
                            path = (System.String)fieldValue;
                            break;
                        default: 
                            break;
                    }
                    return;
                default: 
                    break;
            }
        }
        /// <summary>
        /// Supplies a new empty MachineBrowseItem for the list field id, so a caller filling
        /// browseItems can create elements without naming the type. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10082134:
                            return new MachineBrowseItem();
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name-to-id map for the five members. Any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "scaleComputeInfo":
                    return 16660955;
                case "spaceInfo":
                    return 2086612;
                case "error":
                    return 12898824;
                case "browseItems":
                    return 10082134;
                default: 
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor for the field, or null for an unknown id. Nested messages and
        /// the list are reported as MESSAGE, and path as STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2086612:
                            return new XmlManagedMsg.Fdef("spaceInfo",PrimitiveType.MESSAGE,fieldId,false,false);
                        default: 
                            break;
                    }
                    break;
                    
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error",PrimitiveType.MESSAGE,fieldId,false,false);
                        
                        case 10082134:
                            // browseItems is the only field in this file whose fourth descriptor
                            // argument is true, both here and in getAllFields.
                            return new XmlManagedMsg.Fdef("browseItems",PrimitiveType.MESSAGE,fieldId,true,false);
                        default: 
                            break;
                    }
                    break;
                    
                case 5:
                    switch (fieldId)
                    {
                        case 16660955:
                            return new XmlManagedMsg.Fdef("scaleComputeInfo",PrimitiveType.MESSAGE,fieldId,false,false);
                        default: 
                            break;
                    }
                    break;
                    
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            return new XmlManagedMsg.Fdef("path",PrimitiveType.STRING,fieldId,false,false);
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return null;
        }
        /// <summary>
        /// New list on each call, in declaration order: path, the three nested messages, then the
        /// list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("path",PrimitiveType.STRING,3433509,false,false));
            fields.Add(new XmlManagedMsg.Fdef("scaleComputeInfo",PrimitiveType.MESSAGE,16660955,false,false));
            fields.Add(new XmlManagedMsg.Fdef("spaceInfo",PrimitiveType.MESSAGE,2086612,false,false));
            fields.Add(new XmlManagedMsg.Fdef("error",PrimitiveType.MESSAGE,12898824,false,false));
            fields.Add(new XmlManagedMsg.Fdef("browseItems",PrimitiveType.MESSAGE,10082134,true,false));
            return fields;
        }
        /// <summary>
        /// Rebuilds field attributes by id and kind. path answers XMLATTRIBUTE; the other fields
        /// answer XMLELEMENT with unqualified form. browseItems alone also answers LIST. Unlisted
        /// kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2086612:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default: 
                            break;
                    }
                    break;
                    
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        
                        case 10082134:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                    // Passes the element name browseItems explicitly, as the
                                    // property declaration does, so repeated items keep that
                                    // element name.
                                    return new System.Xml.Serialization.XmlElementAttribute("browseItems") {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                case AttributeEnum.LIST:
                                    // A new ListAttribute built from this type string; the value
                                    // comes from this call, not from the attribute on the
                                    // property.
                                    return new ListAttribute("AppMsg.MachineBrowseItem");
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default: 
                            break;
                    }
                    break;
                    
                case 5:
                    switch (fieldId)
                    {
                        case 16660955:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default: 
                            break;
                    }
                    break;
                    
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            switch (attributeName)
                            {
                                // path asks for XMLATTRIBUTE instead of XMLELEMENT, in line with
                                // how it is declared.
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes on demand. The XMLROOT case repeats the root name and options
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZEABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseResp") {
                            Namespace="",
                            IsNullable=false,
                        };
                default: 
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Root element App_MachineBrowseMountPointInfoReq, holding one unsigned id as an XML
    /// attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseMountPointInfoReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class MachineBrowseMountPointInfoReq : CSMessageBase
    {
        
        /// <summary>
        /// Unsigned 64-bit id, 0 until assigned; only the flag shows whether 0 was set on purpose.
        /// </summary>
        private ulong clientIdField;

        /// <summary>
        /// Public presence flag, turned on by the clientId setter or by writing this field
        /// directly.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the clientId flag. Assigning it does nothing.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// New descriptor with the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MachineBrowseMountPointInfoReq","AppDataContract",506136200);
        }
        /// <summary>
        /// Single-field lookup: 2438726 % 10 is 6, which leads to clientId. The stored value is
        /// always copied out, and the return value is the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref  object fieldValue )
        {
            switch (fieldId%10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return false;
        }
        /// <summary>
        /// The unboxing cast needs an exact boxed ulong; a boxed long or int throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue )
        {
            switch (fieldId%10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            clientId = (System.UInt64)fieldValue;
                            break;
                        default: 
                            break;
                    }
                    return;
                default: 
                    break;
            }
        }
        /// <summary>
        /// This class has no list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: 
                    break;
            }
            return null;
        }
        /// <summary>
        /// Only clientId is recognised, case-sensitively. Any other name gives 0, which no id
        /// switch matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                default: 
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Returns a UINT64 descriptor for clientId, or null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId",PrimitiveType.UINT64,fieldId,false,false);
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return null;
        }
        /// <summary>
        /// New one-item list on each call, with the same values that getFieldDef gives for
        /// clientId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clientId",PrimitiveType.UINT64,2438726,false,false));
            return fields;
        }
        /// <summary>
        /// clientId answers XMLATTRIBUTE and IMWSDATAMEMBER with new instances. Any other kind or
        /// id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return null;
        }
        /// <summary>
        /// New class-level attribute for each supported kind; the XMLROOT case repeats the declared
        /// root name and options.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZEABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseMountPointInfoReq") {
                            Namespace="",
                            IsNullable=false,
                        };
                default: 
                    break;
            }
            return null;
        }
    }
}
