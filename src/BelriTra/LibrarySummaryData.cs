/*
 * Holds one summary record of fifteen values: nine sizes and counts (seven long, two int) that
 * serialize as XML attributes, and six IdName references that serialize as unqualified child
 * elements. The record is reachable both as ordinary properties and through the numeric-id
 * accessors that override CSMessageBase. Every property setter also raises a matching public
 * *FieldSpecified flag, and the is*Set properties report that flag, so callers can tell an
 * assigned value from one left at its default. getNameToFieldId turns a member name into a field
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, branch on its
 * last decimal digit and then match the exact id. getAllFields, getClassDef and getClassAttribute
 * restate as data the names, type codes and attributes declared on the class, so those tables must
 * change together with the declarations.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace BelriTra
{
    /// <summary>
    /// The XmlRoot name and settings here are repeated as literals in getClassAttribute, so a
    /// change to one should be copied to the other; the id-based metadata is not read from these
    /// attributes.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("EVGui_LibrarySummaryData", Namespace = "", IsNullable = false)]
    [DataContract ]
    public class LibrarySummaryData : CSMessageBase
    {

        /// <summary>
        /// Backing fields for the nine numeric values. Each starts at zero, and a zero alone does
        /// not show whether a value was ever assigned; the matching *FieldSpecified flag at the end
        /// of the class records that.
        /// </summary>
        private long backedupDataSizeField;
        /// <summary>
        /// The six IdName references start as null, and getFieldValue reports a null reference as
        /// unset whatever its flag says.
        /// </summary>
        private IdName instanceField=null;
        private long usedSpaceField;
        private int clientsCountField;
        private long freeSpaceField;
        private int jobsCountField;
        private IdName backupSetField=null;
        private long capacityField;
        private IdName mountpathField=null;
        private long applicationDataSizeField;
        private IdName appTypeField=null;
        private IdName subclientField=null;
        private IdName clientField=null;
        private long sizeOnMediaField;
        private long estMediaSizeField;


        /// <summary>
        /// Written as an XML attribute. The setter raises backedupDataSizeFieldSpecified, so even
        /// an assigned 0 counts as set, and any deserializer that writes through this property
        /// marks it as well.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long backedupDataSize
        {
            get {
                return this.backedupDataSizeField;
            }
            set {
                this.backedupDataSizeField = value;
                backedupDataSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag kept by the backedupDataSize setter. Writes to this property are
        /// discarded, so the flag changes only through backedupDataSize or by assigning the public
        /// field directly.
        /// </summary>
        public bool isbackedupDataSizeSet
        {
            get {
                return backedupDataSizeFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Written as an unqualified child element. Assigning null still raises
        /// instanceFieldSpecified, so isinstanceSet is true for a null instance, while
        /// getFieldValue treats that null as unset.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName instance
        {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects instanceFieldSpecified; writes to this property are ignored, as with every
        /// is*Set property here.
        /// </summary>
        public bool isinstanceSet
        {
            get {
                return instanceFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// The setter marks usedSpaceFieldSpecified; setFieldValue reaches this property only with
        /// a boxed long.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long usedSpace
        {
            get {
                return this.usedSpaceField;
            }
            set {
                this.usedSpaceField = value;
                usedSpaceFieldSpecified = true;
            }
        }

        public bool isusedSpaceSet
        {
            get {
                return usedSpaceFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// An int rather than a long, so setFieldValue must be given a boxed int for this field,
        /// and getFieldDef reports it with type code 1 instead of 5.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int clientsCount
        {
            get {
                return this.clientsCountField;
            }
            set {
                this.clientsCountField = value;
                clientsCountFieldSpecified = true;
            }
        }

        public bool isclientsCountSet
        {
            get {
                return clientsCountFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// The setter raises freeSpaceFieldSpecified, which getFieldValue returns alongside the
        /// value.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long freeSpace
        {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                freeSpaceFieldSpecified = true;
            }
        }

        public bool isfreeSpaceSet
        {
            get {
                return freeSpaceFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// The second of the two int fields; the same boxed-int rule applies in setFieldValue.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int jobsCount
        {
            get {
                return this.jobsCountField;
            }
            set {
                this.jobsCountField = value;
                jobsCountFieldSpecified = true;
            }
        }

        public bool isjobsCountSet
        {
            get {
                return jobsCountFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// An IdName child element. A null assignment marks it set but still reads back as unset
        /// through getFieldValue.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName backupSet
        {
            get {
                return this.backupSetField;
            }
            set {
                this.backupSetField = value;
                backupSetFieldSpecified = true;
            }
        }

        public bool isbackupSetSet
        {
            get {
                return backupSetFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// A long attribute; its id 16061626 shares dispatch digit 6 with sizeOnMedia.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long capacity
        {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
                capacityFieldSpecified = true;
            }
        }

        public bool iscapacitySet
        {
            get {
                return capacityFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// An IdName element whose id, 4910014, is the only one ending in 4.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName mountpath
        {
            get {
                return this.mountpathField;
            }
            set {
                this.mountpathField = value;
                mountpathFieldSpecified = true;
            }
        }

        public bool ismountpathSet
        {
            get {
                return mountpathFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// A long attribute; its id 11434043 shares dispatch digit 3 with usedSpace.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long applicationDataSize
        {
            get {
                return this.applicationDataSizeField;
            }
            set {
                this.applicationDataSizeField = value;
                applicationDataSizeFieldSpecified = true;
            }
        }

        public bool isapplicationDataSizeSet
        {
            get {
                return applicationDataSizeFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// An IdName element; getFieldValue replaces a null appType with an empty IdName and
        /// reports false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName appType
        {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get {
                return appTypeFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// An IdName element dispatched under digit 9 together with instance, client and
        /// estMediaSize.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName subclient
        {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet
        {
            get {
                return subclientFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// An IdName element; setting it through setFieldValue with null clears it but leaves
        /// clientFieldSpecified true.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember ]
        public IdName client
        {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get {
                return clientFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// A long attribute checked after capacity in the digit-6 branch of every id-based method.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long sizeOnMedia
        {
            get {
                return this.sizeOnMediaField;
            }
            set {
                this.sizeOnMediaField = value;
                sizeOnMediaFieldSpecified = true;
            }
        }

        public bool issizeOnMediaSet
        {
            get {
                return sizeOnMediaFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// The one numeric field whose id ends in 9, so it sits among IdName fields in each
        /// dispatch branch.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long estMediaSize
        {
            get {
                return this.estMediaSizeField;
            }
            set {
                this.estMediaSizeField = value;
                estMediaSizeFieldSpecified = true;
            }
        }

        public bool isestMediaSizeSet
        {
            get {
                return estMediaSizeFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and a fixed numeric id.
        /// The name and namespace are string literals, not taken from the type, so a rename must
        /// update them by hand.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LibrarySummaryData", "BelriTra", 220812501);
        }

        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// whether that field counts as set. The switch on fieldId % 10 only narrows the search to
        /// ids sharing a last digit, and each branch then compares the full id, so an id with the
        /// right digit but no exact match returns false. Numeric fields always copy their value
        /// out, so an unset one yields 0 together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: 15530700 % 10 is 0, so case 0 runs and its first comparison matches
            // backedupDataSize; 4910014 % 10 is 4 and reaches mountpath. No id ends in 5 or 8, and
            // a negative id gives a negative remainder in C# (-3 % 10 is -3), so those fall to the
            // final return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15530700)
                    {
                        fieldValue = this.backedupDataSize;
                        return this.backedupDataSizeFieldSpecified;
                    }
                    if (fieldId == 8326650)
                    {
                        fieldValue = this.freeSpace;
                        return this.freeSpaceFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 3983961)
                    {
                        fieldValue = this.jobsCount;
                        return this.jobsCountFieldSpecified;
                    }
                    if (fieldId == 11371771)
                    {
                        // A null appType yields a new empty IdName and false, so fieldValue is
                        // never left null for this id. A non-null appType is handed out by
                        // reference, so changes made through fieldValue change this record.
                        if (this.appType == null) { fieldValue = new IdName(); return false; } else { fieldValue = this.appType; return this.appTypeFieldSpecified; }
                    }
                    return false;
                case 2:
                    if (fieldId == 13164352)
                    {
                        if (this.backupSet == null) { fieldValue = new IdName(); return false; } else { fieldValue = this.backupSet; return this.backupSetFieldSpecified; }
                    }
                    return false;
                case 3:
                    if (fieldId == 11395913)
                    {
                        fieldValue = this.usedSpace;
                        return this.usedSpaceFieldSpecified;
                    }
                    if (fieldId == 11434043)
                    {
                        fieldValue = this.applicationDataSize;
                        return this.applicationDataSizeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 4910014)
                    {
                        if (this.mountpath == null) { fieldValue = new IdName(); return false; } else { fieldValue = this.mountpath; return this.mountpathFieldSpecified; }
                    }
                    return false;
                case 6:
                    if (fieldId == 16061626)
                    {
                        fieldValue = this.capacity;
                        return this.capacityFieldSpecified;
                    }
                    if (fieldId == 8202756)
                    {
                        fieldValue = this.sizeOnMedia;
                        return this.sizeOnMediaFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 8609767)
                    {
                        fieldValue = this.clientsCount;
                        return this.clientsCountFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1479829)
                    {
                        // Case 9 holds four of the fifteen ids: instance, subclient, client and
                        // the numeric estMediaSize. Every comparison is exact, so their order only
                        // affects how many tests run.
                        if (this.instance == null) { fieldValue = new IdName(); return false; } else { fieldValue = this.instance; return this.instanceFieldSpecified; }
                    }
                    if (fieldId == 14483979)
                    {
                        if (this.subclient == null) { fieldValue = new IdName(); return false; } else { fieldValue = this.subclient; return this.subclientFieldSpecified; }
                    }
                    if (fieldId == 1242059)
                    {
                        if (this.client == null) { fieldValue = new IdName(); return false; } else { fieldValue = this.client; return this.clientFieldSpecified; }
                    }
                    if (fieldId == 2105119)
                    {
                        fieldValue = this.estMediaSize;
                        return this.estMediaSizeFieldSpecified;
                    }
                    return false;
            }
            // Reached only for remainders that have no case: 5, 8, or a negative remainder from a
            // negative id.
            return false;
        }

        /// <summary>
        /// Assigns a field by numeric id through its property, so the matching *FieldSpecified flag
        /// is raised as a side effect. The object is unboxed or cast, not converted: a long field
        /// needs a boxed long and an int field a boxed int. For example, a boxed int 5 passed for
        /// capacity throws InvalidCastException. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15530700)
                    {
                        // A null fieldValue makes this unboxing cast throw NullReferenceException
                        // before the property is touched, so the flag stays as it was.
                        this.backedupDataSize = (long)fieldValue;
                    }
                    if (fieldId == 8326650)
                    {
                        this.freeSpace = (long)fieldValue;
                    }
                    // The two ids in this case differ, so at most one of the two ifs runs; there
                    // is nothing to return, so each case simply breaks.
                    break;
                case 1:
                    if (fieldId == 3983961)
                    {
                        this.jobsCount = (int)fieldValue;
                    }
                    if (fieldId == 11371771)
                    {
                        // Casting null to IdName succeeds, so a null clears appType yet still
                        // marks it set; a fieldValue of any other type throws
                        // InvalidCastException.
                        this.appType = (IdName)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 13164352)
                    {
                        this.backupSet = (IdName)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 11395913)
                    {
                        this.usedSpace = (long)fieldValue;
                    }
                    if (fieldId == 11434043)
                    {
                        this.applicationDataSize = (long)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 4910014)
                    {
                        this.mountpath = (IdName)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 16061626)
                    {
                        this.capacity = (long)fieldValue;
                    }
                    if (fieldId == 8202756)
                    {
                        this.sizeOnMedia = (long)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 8609767)
                    {
                        this.clientsCount = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        this.instance = (IdName)fieldValue;
                    }
                    if (fieldId == 14483979)
                    {
                        this.subclient = (IdName)fieldValue;
                    }
                    if (fieldId == 1242059)
                    {
                        this.client = (IdName)fieldValue;
                    }
                    if (fieldId == 2105119)
                    {
                        this.estMediaSize = (long)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, so no field supplies a new element object through this
        /// method.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other field methods accept. A C# string switch
        /// compares ordinally and case-sensitively, so "Capacity" returns 0. The unknown-name
        /// result 0 lands in case 0 elsewhere and matches no id there: getFieldValue returns false,
        /// getFieldDef and getFieldAttribute return null, and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backedupDataSize":
                    return 15530700;
                case "instance":
                    return 1479829;
                case "usedSpace":
                    return 11395913;
                case "clientsCount":
                    return 8609767;
                case "freeSpace":
                    return 8326650;
                case "jobsCount":
                    return 3983961;
                case "backupSet":
                    return 13164352;
                case "capacity":
                    return 16061626;
                case "mountpath":
                    return 4910014;
                case "applicationDataSize":
                    return 11434043;
                case "appType":
                    return 11371771;
                case "subclient":
                    return 14483979;
                case "client":
                    return 1242059;
                case "sizeOnMedia":
                    return 8202756;
                case "estMediaSize":
                    return 2105119;
                default:
                    return 0;

            }
        }

        /// <summary>
        /// Builds a new Fdef for one id, with the same name, type code and id as the matching
        /// getAllFields entry, and returns null for an unknown id. The type code follows the
        /// property type throughout: 5 for each long, 1 for each int and 13 for each IdName field,
        /// and both trailing flags are false for all of them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same last-digit dispatch as getFieldValue. For example, 8202756 % 10 is 6, so the
            // capacity check fails first and the sizeOnMedia check then matches.
            int id = fieldId % 10;
            switch (id)
            {
                case 0:
                    if (fieldId == 15530700)
                    {
                        return new Fdef("backedupDataSize", (PrimitiveType) 5, 15530700, false, false);
                        
                    }
                    if (fieldId == 8326650)
                    {
                        return new Fdef("freeSpace", (PrimitiveType ) 5, 8326650, false, false);
                        
                    }
                    // The break leaves the switch, and the method returns null below for an id
                    // that ends in 0 but matches neither field.
                    break;
                case 1:
                    if (fieldId == 3983961)
                    {
                        return new Fdef("jobsCount", (PrimitiveType) 1, 3983961, false, false);
                        
                    }
                    if (fieldId == 11371771)
                    {
                        return new Fdef("appType", (PrimitiveType) 13, 11371771, false, false);
                        
                    }
                    break;
                case 2:
                    if (fieldId == 13164352)
                    {
                        return new Fdef("backupSet", (PrimitiveType) 13, 13164352, false, false);
                        
                    }
                    break;
                case 3:
                    if (fieldId == 11395913)
                    {
                        return new Fdef("usedSpace", (PrimitiveType) 5, 11395913, false, false);
                        
                    }
                    if (fieldId == 11434043)
                    {
                        return new Fdef("applicationDataSize", (PrimitiveType) 5, 11434043, false, false);
                        
                    }
                    break;
                case 4:
                    if (fieldId == 4910014)
                    {
                        return new Fdef("mountpath", (PrimitiveType) 13, 4910014, false, false);
                        
                    }
                    break;
                case 6:
                    if (fieldId == 16061626)
                    {
                        return new Fdef("capacity", (PrimitiveType) 5, 16061626, false, false);
                        
                    }
                    if (fieldId == 8202756)
                    {
                        return new Fdef("sizeOnMedia", (PrimitiveType) 5, 8202756, false, false);
                        
                    }
                    break;
                case 7:
                    if (fieldId == 8609767)
                    {
                        return new Fdef("clientsCount", (PrimitiveType) 1, 8609767, false, false);
                        
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        return new Fdef("instance", (PrimitiveType) 13, 1479829, false, false);
                        
                    }
                    if (fieldId == 14483979)
                    {
                        return new Fdef("subclient", (PrimitiveType) 13, 14483979, false, false);
                        
                    }
                    if (fieldId == 1242059)
                    {
                        return new Fdef("client", (PrimitiveType) 13, 1242059, false, false);
                        
                    }
                    if (fieldId == 2105119)
                    {
                        return new Fdef("estMediaSize", (PrimitiveType) 5, 2105119, false, false);
                        
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all fifteen definitions on each call, so a caller may change it
        /// without affecting later calls. The nine numeric fields come first and the six IdName
        /// fields after them, an order that differs from both the declaration order and the
        /// dispatch order. Each entry must agree with what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("backedupDataSize", (PrimitiveType) 5, 15530700, false, false));
            flist.Add(new Fdef("usedSpace", (PrimitiveType) 5, 11395913, false, false));
            flist.Add(new Fdef("clientsCount", (PrimitiveType) 1, 8609767, false, false));
            flist.Add(new Fdef("freeSpace", (PrimitiveType) 5, 8326650, false, false));
            flist.Add(new Fdef("jobsCount", (PrimitiveType) 1, 3983961, false, false));
            flist.Add(new Fdef("capacity", (PrimitiveType) 5, 16061626, false, false));
            flist.Add(new Fdef("applicationDataSize", (PrimitiveType) 5, 11434043, false, false));
            flist.Add(new Fdef("sizeOnMedia", (PrimitiveType) 5, 8202756, false, false));
            flist.Add(new Fdef("estMediaSize", (PrimitiveType) 5, 2105119, false, false));
            flist.Add(new Fdef("instance", (PrimitiveType) 13, 1479829, false, false));
            flist.Add(new Fdef("backupSet", (PrimitiveType) 13, 13164352, false, false));
            flist.Add(new Fdef("mountpath", (PrimitiveType) 13, 4910014, false, false));
            flist.Add(new Fdef("appType", (PrimitiveType) 13, 11371771, false, false));
            flist.Add(new Fdef("subclient", (PrimitiveType) 13, 14483979, false, false));
            flist.Add(new Fdef("client", (PrimitiveType) 13, 1242059, false, false));
            return flist;
            
        }

        /// <summary>
        /// Returns a new attribute object that mirrors the declaration on the property for the
        /// given id. Numeric fields answer eXmlAttribute with an XmlAttributeAttribute, IdName
        /// fields answer eXmlElement with an unqualified XmlElementAttribute, and every field
        /// answers eFieldIMWSDataMember in place of its DataMember. A request a field does not
        /// carry, such as eXmlElement for a numeric field, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 0:
                    if (fieldId == 15530700)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.eFieldIMWSDataMember: return new IMWSDataMember();
                        }
                      // Reached when attributeName is neither kind this field carries. This break
                      // exits the outer switch, not just the if, so control falls to the final
                      // return null.
                      break;
                    }
                    if (fieldId == 8326650)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.eFieldIMWSDataMember: return new IMWSDataMember();
                        }
                      break;
                    }
                   break;
                case 1:
                    if (fieldId == 3983961)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.eFieldIMWSDataMember: return new IMWSDataMember();
                        }
                      break;
                    }
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            // Form is set to Unqualified to match the XmlElement declared on the
                            // appType property.
                            case AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case AttributeEnum.eFieldIMWSDataMember: return new IMWSDataMember();
                        }
                      break;
                    }
                   break;
                case 2:
                    if (fieldId == 13164352)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case AttributeEnum.eFieldIMWSDataMember: return new IMWSDataMember();
                        }
                      break;
                    }
                   break;
                case 3:
                    if (fieldId == 11395913)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.eFieldIMWSDataMember: return new IMWSDataMember();
                        }
                      break;
                    }
                    if (fieldId == 11434043)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.eFieldIMWSDataMember: return new IMWSDataMember();
                        }
                      break;
                    }
                   break;
                case 4:
                    if (fieldId == 4910014)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case AttributeEnum.eFieldIMWSDataMember: return new IMWSDataMember();
                        }
                      break;
                    }
                   break;
                case 6:
                    if (fieldId == 16061626)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.eFieldIMWSDataMember: return new IMWSDataMember();
                        }
                      break;
                    }
                    if (fieldId == 8202756)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.eFieldIMWSDataMember: return new IMWSDataMember();
                        }
                      break;
                    }
                   break;
                case 7:
                    if (fieldId == 8609767)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.eFieldIMWSDataMember: return new IMWSDataMember();
                        }
                      break;
                    }
                   break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case AttributeEnum.eFieldIMWSDataMember: return new IMWSDataMember();
                        }
                      break;
                    }
                    
                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case AttributeEnum.eFieldIMWSDataMember: return new IMWSDataMember();
                        }
                      break;
                    }
                    
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case AttributeEnum.eFieldIMWSDataMember: return new IMWSDataMember();
                        }
                      break;
                    }
                    
                    // estMediaSize is the only numeric field in case 9, so unlike its neighbours
                    // it answers eXmlAttribute rather than eXmlElement.
                    if (fieldId == 2105119)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.eFieldIMWSDataMember: return new IMWSDataMember();
                        }
                      break;
                    }
                    
                    break;
            }
            return null;
            
        }

        /// <summary>
        /// Mirrors the class-level attributes: IMWSDataContract stands in for DataContract,
        /// followed by Serializable and an XmlRoot with the same element name, an empty namespace
        /// and IsNullable false. A new instance is built on each call, and any other request
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eClassIMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.eSerializable: return new System.SerializableAttribute();
                case AttributeEnum.eXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryData"){Namespace="",IsNullable=false};
            }
            return null;
            
        }

        /// <summary>
        /// Public flags, one per field, raised by the property setters and read by the is*Set
        /// properties and by getFieldValue as its return value. No method in this class clears
        /// them, so a field stays marked set once assigned unless a caller resets the flag
        /// directly; setting a flag directly can also mark a field set without assigning a value.
        /// </summary>
        public bool backedupDataSizeFieldSpecified = false;
        /// <summary>
        /// For the IdName fields this flag alone does not decide getFieldValue's result, because a
        /// null reference reports false even when the flag is true.
        /// </summary>
        public bool instanceFieldSpecified = false;
        public bool usedSpaceFieldSpecified = false;
        public bool clientsCountFieldSpecified = false;
        public bool freeSpaceFieldSpecified = false;
        public bool jobsCountFieldSpecified = false;
        public bool backupSetFieldSpecified = false;
        public bool capacityFieldSpecified = false;
        public bool mountpathFieldSpecified = false;
        public bool applicationDataSizeFieldSpecified = false;
        public bool appTypeFieldSpecified = false;
        public bool subclientFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool sizeOnMediaFieldSpecified = false;
        public bool estMediaSizeFieldSpecified = false;

    }
}
