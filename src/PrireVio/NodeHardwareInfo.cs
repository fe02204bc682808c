/*
 * Holds hardware facts about one node as a message whose eleven values each pair with a public
 * flag that the property setter raises, so a reader can tell an explicit value from a
 * never-assigned default. The properties are marked to serialize as XML attributes and as
 * data-contract members. The override methods give name- and id-based access to the same values
 * without reflection. A caller first turns a field name into an integer id with getNameToFieldId,
 * then passes that id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of
 * those picks a case from the id's last decimal digit and then compares the whole id.
 */
namespace PrireVio
{
    using System.Xml.Serialization;

    /// <summary>
    /// Serializes with the root element name CVModels_NodeHardwareInfo in the empty namespace, and
    /// every property below is marked as an XML attribute of that root element rather than a child
    /// element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NodeHardwareInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NodeHardwareInfo : CSMessageBase {
        
        /// <summary>
        /// Each private value field pairs with a public flag declared right after it. The flag
        /// starts false and becomes true when the matching property is assigned, so an explicit 0
        /// or null differs from "never set".
        /// </summary>
        private int cpuUsageField;
        
        /// <summary>
        /// Because this flag is a public field, code can also clear it directly. This resets the
        /// "set" state without touching the stored value.
        /// </summary>
        public bool cpuUsageFieldSpecified = false;
        
        private int totalMemoryField;
        
        public bool totalMemoryFieldSpecified = false;
        
        private string storageFileSystemField;
        
        public bool storageFileSystemFieldSpecified = false;
        
        private int cpuCoresField;
        
        public bool cpuCoresFieldSpecified = false;
        
        private string vendorField;
        
        public bool vendorFieldSpecified = false;
        
        private string kernelVersionField;
        
        public bool kernelVersionFieldSpecified = false;
        
        private int mediaAgentHostAttributeField;
        
        public bool mediaAgentHostAttributeFieldSpecified = false;
        
        private string modelNoField;
        
        public bool modelNoFieldSpecified = false;
        
        private int memoryUsagePercentField;
        
        public bool memoryUsagePercentFieldSpecified = false;
        
        private int rootAccessDisabledField;
        
        public bool rootAccessDisabledFieldSpecified = false;

        /// <summary>
        /// The only 64-bit value in the class. Boxed values for it must be long, not int, when they
        /// pass through setFieldValue.
        /// </summary>
        private long metadataDiskSpaceGBField;

        public bool metadataDiskSpaceGBFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="cpuUsage")]
        public int cpuUsage {
            get {
                return this.cpuUsageField;
            }
            set {
                // The value is stored before the flag is raised. Assigning 0 still marks cpuUsage
                // as set, and getFieldValue then returns true for id 5821657.
                this.cpuUsageField = value;
                this.cpuUsageFieldSpecified = true;
            }
        }
        
        public bool iscpuUsageSet {
            get {
                return this.cpuUsageFieldSpecified;
            }
            // Assignments to this property are discarded. The flag changes only through the
            // cpuUsage setter or a direct write to cpuUsageFieldSpecified.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="totalMemory")]
        public int totalMemory {
            get {
                return this.totalMemoryField;
            }
            set {
                this.totalMemoryField = value;
                this.totalMemoryFieldSpecified = true;
            }
        }
        
        public bool istotalMemorySet {
            get {
                return this.totalMemoryFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="storageFileSystem")]
        public string storageFileSystem {
            get {
                return this.storageFileSystemField;
            }
            set {
                // Assigning null still raises the flag, so a string field can be "set" while
                // holding null.
                this.storageFileSystemField = value;
                this.storageFileSystemFieldSpecified = true;
            }
        }
        
        public bool isstorageFileSystemSet {
            get {
                return this.storageFileSystemFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="cpuCores")]
        public int cpuCores {
            get {
                return this.cpuCoresField;
            }
            set {
                this.cpuCoresField = value;
                this.cpuCoresFieldSpecified = true;
            }
        }
        
        public bool iscpuCoresSet {
            get {
                return this.cpuCoresFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="vendor")]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="kernelVersion")]
        public string kernelVersion {
            get {
                return this.kernelVersionField;
            }
            set {
                this.kernelVersionField = value;
                this.kernelVersionFieldSpecified = true;
            }
        }
        
        public bool iskernelVersionSet {
            get {
                return this.kernelVersionFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="mediaAgentHostAttribute")]
        public int mediaAgentHostAttribute {
            get {
                return this.mediaAgentHostAttributeField;
            }
            set {
                this.mediaAgentHostAttributeField = value;
                this.mediaAgentHostAttributeFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentHostAttributeSet {
            get {
                return this.mediaAgentHostAttributeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="modelNo")]
        public string modelNo {
            get {
                return this.modelNoField;
            }
            set {
                this.modelNoField = value;
                this.modelNoFieldSpecified = true;
            }
        }
        
        public bool ismodelNoSet {
            get {
                return this.modelNoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// No range check is made here. Any int, including negatives or values above 100, is stored
        /// and marked set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="memoryUsagePercent")]
        public int memoryUsagePercent {
            get {
                return this.memoryUsagePercentField;
            }
            set {
                this.memoryUsagePercentField = value;
                this.memoryUsagePercentFieldSpecified = true;
            }
        }
        
        public bool ismemoryUsagePercentSet {
            get {
                return this.memoryUsagePercentFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="rootAccessDisabled")]
        public int rootAccessDisabled {
            get {
                return this.rootAccessDisabledField;
            }
            set {
                this.rootAccessDisabledField = value;
                this.rootAccessDisabledFieldSpecified = true;
            }
        }
        
        public bool isrootAccessDisabledSet {
            get {
                return this.rootAccessDisabledFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike the other properties, this one uses a 64-bit value. getFieldDef and getAllFields
        /// describe it as T_LONG to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="metadataDiskSpaceGB")]
        public long metadataDiskSpaceGB
        {
            get
            {
                return this.metadataDiskSpaceGBField;
            }
            set
            {
                this.metadataDiskSpaceGBField = value;
                this.metadataDiskSpaceGBFieldSpecified = true;
            }
        }

        public bool ismetadataDiskSpaceGBSet
        {
            get
            {
                return this.metadataDiskSpaceGBFieldSpecified;
            }
            // As with the other is...Set properties, the empty setter ignores assignments, so this
            // property only reports metadataDiskSpaceGBFieldSpecified.
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed number. The descriptor identifies this message type to the shared message base.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                  "NodeHardwareInfo"
                , "PrireVio"
                , 2014961144
            );
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the id's last decimal digit and then on the exact id. For 5821657,
            // 5821657 % 10 = 7, so case 7 matches and cpuUsage is returned. Two fields can share a
            // digit: 1442149 and 6613459 both fall in case 9.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2344870)
                    {
                        fieldValue = storageFileSystem;
                        // The out value is written even when the flag is false. A false result
                        // with a non-null fieldValue means the field exists but was never
                        // assigned, and fieldValue holds its default (null here).
                        return storageFileSystemFieldSpecified;
                    }
                    else if (fieldId == 5872620)
                    {
                        fieldValue = cpuCores;
                        return cpuCoresFieldSpecified;
                    }
                    // An id that lands in a known case but matches neither constant leaves
                    // fieldValue unchanged and reports false. An example is 0 from an unknown
                    // name, which falls in case 0.
                    return false;
                case 2:
                    if (fieldId == 2008392)
                    {
                        fieldValue = vendor;
                        return vendorFieldSpecified;
                    }
                    else if (fieldId == 2219722)
                    {
                        fieldValue = modelNo;
                        return modelNoFieldSpecified;
                    }
                    return false;
                 case 3:                     
                    if (fieldId == 13166933)
                    {
                        // The value is boxed as a long, so callers that unbox it must use long
                        // rather than int.
                        fieldValue = metadataDiskSpaceGB;
                        return metadataDiskSpaceGBFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 15649154)
                    {
                        fieldValue = rootAccessDisabled;
                        return rootAccessDisabledFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 7117275)
                    {
                        fieldValue = kernelVersion;
                        return kernelVersionFieldSpecified;
                    }
                    else if (fieldId == 12496645)
                    {
                        fieldValue = memoryUsagePercent;
                        return memoryUsagePercentFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 5821657)
                    {
                        fieldValue = cpuUsage;
                        return cpuUsageFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1442149)
                    {
                        fieldValue = totalMemory;
                        return totalMemoryFieldSpecified;
                    }
                    else if (fieldId == 6613459)
                    {
                        fieldValue = mediaAgentHostAttribute;
                        return mediaAgentHostAttributeFieldSpecified;
                    }
                    return false;
            }
            // Residues 1, 6 and 8 have no fields. Negative ids also give negative remainders in
            // C#, for example -3 % 10 = -3, and none of these match a case, so they end here with
            // fieldValue untouched.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue. Each match goes through the
            // public property setter, so the matching Specified flag is raised as a side effect.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2344870)
                    {
                        // A null fieldValue casts to a null string without error, and the field is
                        // still marked as set.
                        this.storageFileSystem = (string) fieldValue;
                    }
                    else if (fieldId == 5872620)
                    {
                        // Unboxing needs the exact boxed type. A boxed long or short here throws
                        // InvalidCastException, and null throws NullReferenceException before
                        // anything is stored.
                        this.cpuCores = (int) fieldValue;
                    }
                    // An id in this case that matches neither constant falls through to break.
                    // Nothing changes and no error is raised. The same holds in every case below
                    // and for ids whose digit has no case.
                    break;
                case 2:
                    if (fieldId == 2008392)
                    {
                        this.vendor = (string) fieldValue;
                    }
                    else if (fieldId == 2219722)
                    {
                        this.modelNo = (string) fieldValue;
                    }
                    break;                
                case 3:
                    if (fieldId == 13166933)
                    {
                        // This is the only cast to long. A boxed int passed for id 13166933 throws
                        // InvalidCastException, so callers must box a long.
                        this.metadataDiskSpaceGB = (long) fieldValue;
                    }
                    break;   
                case 4:
                    if (fieldId == 15649154)
                    {
                        this.rootAccessDisabled = (int) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 7117275)
                    {
                        this.kernelVersion = (string) fieldValue;
                    }
                    else if (fieldId == 12496645)
                    {
                        this.memoryUsagePercent = (int) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 5821657)
                    {
                        this.cpuUsage = (int) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1442149)
                    {
                        this.totalMemory = (int) fieldValue;
                    }
                    else if (fieldId == 6613459)
                    {
                        this.mediaAgentHostAttribute = (int) fieldValue;
                    }
                    break;
            }
        }


        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id returns null. None of the eleven fields is
            // described with an element type in getFieldDef.
            switch (fieldId % 10)
            {
            }
            return null; 
        }


        public override int getNameToFieldId (string fieldName)
        {
            // Matching is exact and case-sensitive. "CpuUsage" or a name with spaces falls through
            // to the return of 0.
            switch (fieldName)
            {
                case "cpuUsage": return 5821657;
                case "totalMemory": return 1442149;
                case "storageFileSystem": return 2344870;
                case "cpuCores": return 5872620;
                case "vendor": return 2008392;
                case "kernelVersion": return 7117275;
                case "mediaAgentHostAttribute": return 6613459;
                case "modelNo": return 2219722;
                case "memoryUsagePercent": return 12496645;
                case "rootAccessDisabled": return 15649154;
                case "metadataDiskSpaceGB": return 13166933;
            }
            // 0 is the "unknown name" result. No id-based method in this class recognizes it, so
            // passing it on yields false, null or no change rather than an error.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // A new Fdef is built on every call from the field name, a primitive type tag that
            // matches the property's C# type, and the same id. Unknown ids in a known case return
            // null from that case, and other residues return null at the end.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2344870)
                    {
                        return new XmlManagedMsg.Fdef("storageFileSystem", XmlManagedMsg.PrimitiveType.T_STRING, 2344870, false, false);
                    }
                    else if (fieldId == 5872620)
                    {
                        return new XmlManagedMsg.Fdef("cpuCores", XmlManagedMsg.PrimitiveType.T_INT, 5872620, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 2008392)
                    {
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.T_STRING, 2008392, false, false);
                    }
                    else if (fieldId == 2219722)
                    {
                        return new XmlManagedMsg.Fdef("modelNo", XmlManagedMsg.PrimitiveType.T_STRING, 2219722, false, false);
                    }
                    return null;    
                case 3:
                    if (fieldId == 13166933)
                    {
                        // This is the only T_LONG entry, matching the long property and the long
                        // cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("metadataDiskSpaceGB", XmlManagedMsg.PrimitiveType.T_LONG, 13166933, false, false);
                    }
                    return null; 
                case 4:
                    if (fieldId == 15649154)
                    {
                        return new XmlManagedMsg.Fdef("rootAccessDisabled", XmlManagedMsg.PrimitiveType.T_INT, 15649154, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 7117275)
                    {
                        return new XmlManagedMsg.Fdef("kernelVersion", XmlManagedMsg.PrimitiveType.T_STRING, 7117275, false, false);
                    }
                    else if (fieldId == 12496645)
                    {
                        return new XmlManagedMsg.Fdef("memoryUsagePercent", XmlManagedMsg.PrimitiveType.T_INT, 12496645, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 5821657)
                    {
                        return new XmlManagedMsg.Fdef("cpuUsage", XmlManagedMsg.PrimitiveType.T_INT, 5821657, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1442149)
                    {
                        return new XmlManagedMsg.Fdef("totalMemory", XmlManagedMsg.PrimitiveType.T_INT, 1442149, false, false);
                    }
                    else if (fieldId == 6613459)
                    {
                        return new XmlManagedMsg.Fdef("mediaAgentHostAttribute", XmlManagedMsg.PrimitiveType.T_INT, 6613459, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on every call, so callers may change it without affecting later
            // calls. Entries follow property declaration order, not id order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Names, type tags and ids here must match getNameToFieldId and getFieldDef entry for
            // entry. A new field also needs a case in each digit-dispatched method under its id's
            // last digit.
            list.Add( new XmlManagedMsg.Fdef("cpuUsage", XmlManagedMsg.PrimitiveType.T_INT, 5821657, false, false));
            list.Add( new XmlManagedMsg.Fdef("totalMemory", XmlManagedMsg.PrimitiveType.T_INT, 1442149, false, false));
            list.Add( new XmlManagedMsg.Fdef("storageFileSystem", XmlManagedMsg.PrimitiveType.T_STRING, 2344870, false, false));
            list.Add( new XmlManagedMsg.Fdef("cpuCores", XmlManagedMsg.PrimitiveType.T_INT, 5872620, false, false));
            list.Add( new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.T_STRING, 2008392, false, false));
            list.Add( new XmlManagedMsg.Fdef("kernelVersion", XmlManagedMsg.PrimitiveType.T_STRING, 7117275, false, false));
            list.Add( new XmlManagedMsg.Fdef("mediaAgentHostAttribute", XmlManagedMsg.PrimitiveType.T_INT, 6613459, false, false));
            list.Add( new XmlManagedMsg.Fdef("modelNo", XmlManagedMsg.PrimitiveType.T_STRING, 2219722, false, false));
            list.Add( new XmlManagedMsg.Fdef("memoryUsagePercent", XmlManagedMsg.PrimitiveType.T_INT, 12496645, false, false));
            list.Add( new XmlManagedMsg.Fdef("rootAccessDisabled", XmlManagedMsg.PrimitiveType.T_INT, 15649154, false, false));
            list.Add( new XmlManagedMsg.Fdef("metadataDiskSpaceGB", XmlManagedMsg.PrimitiveType.T_LONG, 13166933, false, false));
            return list; 
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For every known id the answer is the same. An XML-attribute request yields a new
            // XmlAttributeAttribute, and a data-member request yields a new IMWSDataMember.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2344870)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Any other attribute kind asked about a known field gives null here
                        // rather than falling through to the outer switch.
                        return null;
                    }
                    else if (fieldId == 5872620)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // An unknown id in this case breaks out and reaches the final null. This
                    // differs from the known-id branches only in where the null is returned.
                    break;
                case 2:
                    if (fieldId == 2008392)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 2219722)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 13166933)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 4:
                    if (fieldId == 15649154)
                    {
                        switch (attributeName) {                            
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Like every other field, rootAccessDisabled reports only the two
                        // attribute kinds, so the result for a given kind does not depend on which
                        // field is asked about.
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 7117275)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 12496645)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 5821657)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1442149)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 6613459)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for ids whose last digit has no case, for unmatched ids that broke out
            // above, and for negative ids.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers about the class as a whole rather than a field. Each call returns a new
            // attribute object for the three supported kinds and null for any other.
            switch (attributeName)
            {
                // Returns IMWSDataContract for data-contract requests, which stands in place of
                // the DataContractAttribute declared on the class.
                case XmlManagedMsg.AttributeEnum.ATTR_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE: return new System.SerializableAttribute();
                // Rebuilds the XmlRoot declared on the class with the same element name, empty
                // namespace and IsNullable false. A change to the class-level attribute must be
                // copied here to keep the two in agreement.
                case XmlManagedMsg.AttributeEnum.ATTR_XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeHardwareInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
