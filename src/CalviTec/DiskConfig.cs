/*
 * Holds a disk configuration message of ten values, nine of them boolean, integer or string
 * attributes and one nested DiskLimits element, and exposes it both as ordinary properties and
 * through integer field ids. Each property setter stores the value and raises a matching public
 * "FieldSpecified" flag, and the is...Set properties read that flag back. getNameToFieldId turns a
 * property name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take
 * that id, pick a case by its last decimal digit (id % 10), then compare the full id. A new field
 * must get the same id in every one of these methods and in getAllFields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;
using CommonDataContract;
using IdaDataContract;

namespace CalviTec
{
    /// <summary>
    /// This structure defines the configuration for direct attached disk.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Zentarix_DiskConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiskConfig : CSMessageBase
    {
        
        /// <summary>
        /// Until the property is set this stays false, so a false read is told apart from an
        /// explicit false only by expandableDataDiskFieldSpecified.
        /// </summary>
        private bool expandableDataDiskField;
        
        private string reservedString1Field;
        
        private bool reservedBool1Field;
        
        private string reservedString2Field;
        
        private bool reservedBool2Field;
        
        /// <summary>
        /// Null until assigned. It is the only field here whose value is another message type
        /// rather than a primitive.
        /// </summary>
        private DiskLimits diskLimitsField;
        
        private int reservedInt1Field;
        
        /// <summary>
        /// An int with no range check, so any value, including zero or a negative one, is stored as
        /// given. A 0 with amzLinuxVolumeLimitFieldSpecified still false means it was never set.
        /// </summary>
        private int amzLinuxVolumeLimitField;
        
        private int reservedInt2Field;
        
        private bool expanableOSDiskField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool expandableDataDisk {
            get {
                return this.expandableDataDiskField;
            }
            // Any assignment, even one equal to the default, marks the field specified. No setter
            // in this class lowers the flag again; only a direct write to the public flag field
            // can do that.
            set {
                this.expandableDataDiskField = value;
                this.expandableDataDiskFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so assigning to isexpandableDataDiskSet leaves the flag
        /// as it was. The flag changes only through the expandableDataDisk setter or the public
        /// flag field.
        /// </summary>
        public bool isexpandableDataDiskSet {
            get { return this.expandableDataDiskFieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedString1 {
            get {
                return this.reservedString1Field;
            }
            // A null assignment is stored and still marks reservedString1 as specified, so
            // "specified" does not imply a non-null string.
            set {
                this.reservedString1Field = value;
                this.reservedString1FieldSpecified = true;
            }
        }
        public bool isreservedString1Set {
            get { return this.reservedString1FieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reservedBool1 {
            get {
                return this.reservedBool1Field;
            }
            set {
                this.reservedBool1Field = value;
                this.reservedBool1FieldSpecified = true;
            }
        }
        public bool isreservedBool1Set {
            get { return this.reservedBool1FieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedString2 {
            get {
                return this.reservedString2Field;
            }
            // Works like the reservedString1 setter: null is kept and the flag is raised.
            set {
                this.reservedString2Field = value;
                this.reservedString2FieldSpecified = true;
            }
        }
        public bool isreservedString2Set {
            get { return this.reservedString2FieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reservedBool2 {
            get {
                return this.reservedBool2Field;
            }
            set {
                this.reservedBool2Field = value;
                this.reservedBool2FieldSpecified = true;
            }
        }
        public bool isreservedBool2Set {
            get { return this.reservedBool2FieldSpecified; }
            set { }
        }

        /// <summary>
        /// This property defines the maximum allocation size for this VM.<br>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DiskLimits diskLimits {
            get {
                return this.diskLimitsField;
            }
            // Assigning null sets diskLimitsFieldSpecified to true with a null value.
            // getFieldValue still reports this field as not specified, because its null check runs
            // before the flag is read.
            set {
                this.diskLimitsField = value;
                this.diskLimitsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only the flag. For null with the flag true, isdiskLimitsSet is true while
        /// getFieldValue returns false.
        /// </summary>
        public bool isdiskLimitsSet {
            get { return this.diskLimitsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedInt1 {
            get {
                return this.reservedInt1Field;
            }
            set {
                this.reservedInt1Field = value;
                this.reservedInt1FieldSpecified = true;
            }
        }
        public bool isreservedInt1Set {
            get { return this.reservedInt1FieldSpecified; }
            set { }
        }

        /// <summary>
        /// The XML attribute name comes from this property name, since XmlAttributeAttribute is
        /// given no name. Renaming the property changes the wire name and breaks the
        /// "amzLinuxVolumeLimit" strings in getNameToFieldId, getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int amzLinuxVolumeLimit {
            get {
                return this.amzLinuxVolumeLimitField;
            }
            set {
                this.amzLinuxVolumeLimitField = value;
                this.amzLinuxVolumeLimitFieldSpecified = true;
            }
        }
        public bool isamzLinuxVolumeLimitSet {
            get { return this.amzLinuxVolumeLimitFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedInt2 {
            get {
                return this.reservedInt2Field;
            }
            set {
                this.reservedInt2Field = value;
                this.reservedInt2FieldSpecified = true;
            }
        }
        public bool isreservedInt2Set {
            get { return this.reservedInt2FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool expanableOSDisk {
            get {
                return this.expanableOSDiskField;
            }
            set {
                this.expanableOSDiskField = value;
                this.expanableOSDiskFieldSpecified = true;
            }
        }
        public bool isexpanableOSDiskSet {
            get { return this.expanableOSDiskFieldSpecified; }
            set { }
        }
        
        
        /// <summary>
        /// bool value specified
        /// </summary>
        public bool expandableDataDiskFieldSpecified = false;
        
        /// <summary>
        /// bool value specified
        /// </summary>
        public bool reservedString1FieldSpecified = false;
        
        /// <summary>
        /// bool value specified
        /// </summary>
        public bool reservedBool1FieldSpecified = false;
        
        /// <summary>
        /// bool value specified
        /// </summary>
        public bool reservedString2FieldSpecified = false;
        
        /// <summary>
        /// bool value specified
        /// </summary>
        public bool reservedBool2FieldSpecified = false;
        
        /// <summary>
        /// bool value specified
        /// </summary>
        public bool diskLimitsFieldSpecified = false;
        
        /// <summary>
        /// bool value specified
        /// </summary>
        public bool reservedInt1FieldSpecified = false;
        
        /// <summary>
        /// bool value specified
        /// </summary>
        public bool amzLinuxVolumeLimitFieldSpecified = false;
        
        /// <summary>
        /// bool value specified
        /// </summary>
        public bool reservedInt2FieldSpecified = false;
        
        /// <summary>
        /// bool value specified
        /// </summary>
        public bool expanableOSDiskFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
          return new XmlManagedMsg.Cdef("DiskConfig", "CalviTec", 379187039);  
        }
        /// <summary>
        /// Boxes the field's current value into fieldValue and returns that field's specified flag,
        /// so the caller gets the value and whether it was ever set. The id is first narrowed by
        /// its last digit, then matched exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
          // Example: 12148800 % 10 = 0, so reservedBool2 is checked in case 0. Ids that end in the
          // same digit share a case and are told apart by the exact compares inside it.
          switch (fieldId % 10)
          {
            case 0:
            {   // DiskConfig.reservedBool2
                if (12148800 == fieldId)
                {
                    fieldValue = this.reservedBool2; return reservedBool2FieldSpecified;
                }
                break;
            } 
            case 1:
            {   // DiskConfig.expandableDataDisk
                if (15422331 == fieldId)
                {
                    fieldValue = this.expandableDataDisk; return expandableDataDiskFieldSpecified;
                }
                break;
            } 
            case 5:
            {   // DiskConfig.diskLimits
                if (13548565 == fieldId)
                {
                    // When diskLimits is null, the caller gets a new empty DiskLimits rather than
                    // null, and the result is false. That instance is not stored, so
                    // this.diskLimits stays null.
                    if (null == this.diskLimits) { fieldValue = new DiskLimits(); return false; }
                    fieldValue = this.diskLimits; return diskLimitsFieldSpecified;
                }

                // DiskConfig.expanableOSDisk
                if (13263365 == fieldId)
                {
                    // 13263365 % 10 = 5, the same bucket as diskLimits (13548565), so this compare
                    // runs only after the diskLimits compare fails.
                    fieldValue = this.expanableOSDisk; return expanableOSDiskFieldSpecified;
                }
                break;
            } 
            case 6:
            {   // DiskConfig.reservedString1
                if (14569976 == fieldId)
                {
                    fieldValue = this.reservedString1; return reservedString1FieldSpecified;
                }
                break;
            } 
            case 7:
            {   // DiskConfig.reservedString2
                if (14569977 == fieldId)
                {
                    // Bucket 7 holds two ids: 14569977 for reservedString2 and 9841947 for
                    // amzLinuxVolumeLimit.
                    fieldValue = this.reservedString2; return reservedString2FieldSpecified;
                }

                // DiskConfig.amzLinuxVolumeLimit
                if (9841947 == fieldId)
                {
                    fieldValue = this.amzLinuxVolumeLimit; return amzLinuxVolumeLimitFieldSpecified;
                }
                break;
            } 
            case 8:
            {   // DiskConfig.reservedInt1
                if (11964778 == fieldId)
                {
                    fieldValue = this.reservedInt1; return reservedInt1FieldSpecified;
                }
                break;
            } 
            case 9:
            {   // DiskConfig.reservedBool1
                if (12148799 == fieldId)
                {
                    // Bucket 9 likewise holds reservedBool1 (12148799) and reservedInt2
                    // (11964779).
                    fieldValue = this.reservedBool1; return reservedBool1FieldSpecified;
                }

                // DiskConfig.reservedInt2
                if (11964779 == fieldId)
                {
                    fieldValue = this.reservedInt2; return reservedInt2FieldSpecified;
                }
                break;
            } 
          }
          // An unknown id returns false and leaves fieldValue exactly as the caller passed it. A
          // negative id also ends here, because C# % keeps the sign (-5 % 10 = -5) and no case
          // matches.
          return false;
        }
        /// <summary>
        /// Writes through the public properties, so each successful set also raises that field's
        /// specified flag. An unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 0:
            {   // DiskConfig.reservedBool2
                if (12148800 == fieldId)
                {
                    // An unboxing cast: a null fieldValue throws NullReferenceException, and a
                    // boxed value of another type, such as an int, throws InvalidCastException.
                    this.reservedBool2 = (bool)fieldValue;
                }
                break;
            } 
            case 1:
            {   // DiskConfig.expandableDataDisk
                if (15422331 == fieldId)
                {
                    this.expandableDataDisk = (bool)fieldValue;
                }
                break;
            } 
            case 5:
            {   // DiskConfig.diskLimits
                if (13548565 == fieldId)
                {
                    // A reference cast, so null is accepted, stored, and marks diskLimits as
                    // specified.
                    this.diskLimits = (DiskLimits)fieldValue;
                }

                // DiskConfig.expanableOSDisk
                if (13263365 == fieldId)
                {
                    this.expanableOSDisk = (bool)fieldValue;
                }
                break;
            } 
            case 6:
            {   // DiskConfig.reservedString1
                if (14569976 == fieldId)
                {
                    // Null passes this string cast and is stored as a specified null.
                    this.reservedString1 = (string)fieldValue;
                }
                break;
            } 
            case 7:
            {   // DiskConfig.reservedString2
                if (14569977 == fieldId)
                {
                    this.reservedString2 = (string)fieldValue;
                }

                // DiskConfig.amzLinuxVolumeLimit
                if (9841947 == fieldId)
                {
                    // Unboxing to int needs a boxed int exactly. A boxed long or short throws
                    // InvalidCastException even when its value would fit.
                    this.amzLinuxVolumeLimit = (int)fieldValue;
                }
                break;
            } 
            case 8:
            {   // DiskConfig.reservedInt1
                if (11964778 == fieldId)
                {
                    this.reservedInt1 = (int)fieldValue;
                }
                break;
            } 
            case 9:
            {   // DiskConfig.reservedBool1
                if (12148799 == fieldId)
                {
                    this.reservedBool1 = (bool)fieldValue;
                }

                // DiskConfig.reservedInt2
                if (11964779 == fieldId)
                {
                    this.reservedInt2 = (int)fieldValue;
                }
                break;
            } 
           }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          }
          return null;
        }
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match.
        /// "DiskLimits" and null both return 0. No field here has id 0, so passing that 0 on makes
        /// getFieldValue return false and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
          switch (fieldName)
          {
            case "expandableDataDisk":
            {
              return 15422331;
            } 
            case "reservedString1":
            {
              return 14569976;
            } 
            case "reservedBool1":
            {
              return 12148799;
            } 
            case "reservedString2":
            {
              return 14569977;
            } 
            case "reservedBool2":
            {
              return 12148800;
            } 
            case "diskLimits":
            {
              return 13548565;
            } 
            case "reservedInt1":
            {
              return 11964778;
            } 
            case "amzLinuxVolumeLimit":
            {
              return 9841947;
            } 
            case "reservedInt2":
            {
              return 11964779;
            } 
            case "expanableOSDisk":
            {
              return 13263365;
            } 
          }
          return 0;
        }
        /// <summary>
        /// Describes one field by id. It returns a new Fdef holding the property name, its value
        /// type and the id, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 0:
            {   // DiskConfig.reservedBool2
                if (12148800 == fieldId)
                {
                  return new XmlManagedMsg.Fdef("reservedBool2", XmlManagedMsg.PrimitiveType.BOOL, 12148800, false, false);
                }
                break;
            } 
            case 1:
            {   // DiskConfig.expandableDataDisk
                if (15422331 == fieldId)
                {
                  return new XmlManagedMsg.Fdef("expandableDataDisk", XmlManagedMsg.PrimitiveType.BOOL, 15422331, false, false);
                }
                break;
            } 
            case 5:
            {   // DiskConfig.diskLimits
                if (13548565 == fieldId)
                {
                  // COMPLEX marks diskLimits as a nested message type, unlike the BOOL, INT and
                  // STRING fields.
                  return new XmlManagedMsg.Fdef("diskLimits", XmlManagedMsg.PrimitiveType.COMPLEX, 13548565, false, false);
                }

                // DiskConfig.expanableOSDisk
                if (13263365 == fieldId)
                {
                  return new XmlManagedMsg.Fdef("expanableOSDisk", XmlManagedMsg.PrimitiveType.BOOL, 13263365, false, false);
                }
                break;
            } 
            case 6:
            {   // DiskConfig.reservedString1
                if (14569976 == fieldId)
                {
                  return new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.STRING, 14569976, false, false);
                }
                break;
            } 
            case 7:
            {   // DiskConfig.reservedString2
                if (14569977 == fieldId)
                {
                  return new XmlManagedMsg.Fdef("reservedString2", XmlManagedMsg.PrimitiveType.STRING, 14569977, false, false);
                }

                // DiskConfig.amzLinuxVolumeLimit
                if (9841947 == fieldId)
                {
                  return new XmlManagedMsg.Fdef("amzLinuxVolumeLimit", XmlManagedMsg.PrimitiveType.INT, 9841947, false, false);
                }
                break;
            } 
            case 8:
            {   // DiskConfig.reservedInt1
                if (11964778 == fieldId)
                {
                  return new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.INT, 11964778, false, false);
                }
                break;
            } 
            case 9:
            {   // DiskConfig.reservedBool1
                if (12148799 == fieldId)
                {
                  return new XmlManagedMsg.Fdef("reservedBool1", XmlManagedMsg.PrimitiveType.BOOL, 12148799, false, false);
                }

                // DiskConfig.reservedInt2
                if (11964779 == fieldId)
                {
                  return new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.INT, 11964779, false, false);
                }
                break;
            } 
          }
          return null;
        }
        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. It holds the same ten
        /// name, type and id triples as getFieldDef, in declaration order except that diskLimits,
        /// the one COMPLEX field, comes last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
          result.Add(new XmlManagedMsg.Fdef("expandableDataDisk", XmlManagedMsg.PrimitiveType.BOOL, 15422331, false, false));
          result.Add(new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.STRING, 14569976, false, false));
          result.Add(new XmlManagedMsg.Fdef("reservedBool1", XmlManagedMsg.PrimitiveType.BOOL, 12148799, false, false));
          result.Add(new XmlManagedMsg.Fdef("reservedString2", XmlManagedMsg.PrimitiveType.STRING, 14569977, false, false));
          result.Add(new XmlManagedMsg.Fdef("reservedBool2", XmlManagedMsg.PrimitiveType.BOOL, 12148800, false, false));
          result.Add(new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.INT, 11964778, false, false));
          result.Add(new XmlManagedMsg.Fdef("amzLinuxVolumeLimit", XmlManagedMsg.PrimitiveType.INT, 9841947, false, false));
          result.Add(new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.INT, 11964779, false, false));
          result.Add(new XmlManagedMsg.Fdef("expanableOSDisk", XmlManagedMsg.PrimitiveType.BOOL, 13263365, false, false));
          result.Add(new XmlManagedMsg.Fdef("diskLimits", XmlManagedMsg.PrimitiveType.COMPLEX, 13548565, false, false));
          return result;
        }
        /// <summary>
        /// Rebuilds, for one field, the attribute matching the one on its property: XmlAttribute
        /// for the primitive fields, XmlElement for diskLimits, and IMWSDataMember for all ten. A
        /// fresh instance is returned on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
          switch (fieldId % 10)
          {
            case 0:
            {   // DiskConfig.reservedBool2
                if (12148800 == fieldId)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            } 
            case 1:
            {   // DiskConfig.expandableDataDisk
                if (15422331 == fieldId)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            } 
            case 5:
            {   // DiskConfig.diskLimits
                if (13548565 == fieldId)
                {
                    // Only XmlElement and IMWSDataMember are answered for diskLimits. An
                    // XmlAttribute request falls through to the expanableOSDisk compare, which
                    // fails, and ends in null.
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                          return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                    }
                }

                // DiskConfig.expanableOSDisk
                if (13263365 == fieldId)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            } 
            case 6:
            {   // DiskConfig.reservedString1
                if (14569976 == fieldId)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            } 
            case 7:
            {   // DiskConfig.reservedString2
                if (14569977 == fieldId)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                    }
                }

                // DiskConfig.amzLinuxVolumeLimit
                if (9841947 == fieldId)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            } 
            case 8:
            {   // DiskConfig.reservedInt1
                if (11964778 == fieldId)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            } 
            case 9:
            {   // DiskConfig.reservedBool1
                if (12148799 == fieldId)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                    }
                }

                // DiskConfig.reservedInt2
                if (11964779 == fieldId)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            } 
          }
          // Reached for unknown ids and for attribute kinds a field does not carry, such as
          // XmlElement on a primitive field.
          return null;
        }
        /// <summary>
        /// Returns a new attribute object for the kinds the class declares. Any other AttributeEnum
        /// value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The root name "Zentarix_DiskConfig" differs from the class name. Only the
                // XmlRoot attribute carries it.
                return new System.Xml.Serialization.XmlRootAttribute("Zentarix_DiskConfig") { Namespace="", IsNullable=false };
          }
          return null;
        }
    }
}
