/*
 * Carries 25 named values as one message type built on CSMessageBase. Each public property writes
 * a private backing field and also sets a matching public ...FieldSpecified flag, so a caller can
 * tell an assigned value from a default one. The properties carry XML-serialization and
 * data-contract attributes, and the overrides give a second route to the same members through
 * numeric field ids: getNameToFieldId turns a property name into an id, then getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance branch on that id. Those
 * branches first split on the id's last decimal digit and then match the full id, so a member is
 * reachable by every route only when its id appears identically in each switch and in
 * getAllFields. Reads through getFieldValue return the flag, and writes through setFieldValue go
 * through the property setters, so both routes keep each value and its flag in step.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using BMRDataContract;

namespace BMRDataContract
{
    /// <summary>
    /// Serialized by XmlSerializer as a root element named BMR_CV_VOL_INFO with no namespace;
    /// scalar properties become attributes of that element and the three List properties become
    /// repeated child elements. Because IsNullable is false, XmlSerializer writes no xsi:nil marker
    /// for a null root. The DataContract attribute means only members marked DataMember take part
    /// in DataContractSerializer output, so the is...Set properties and the public
    /// ...FieldSpecified flags at the end of the class are left out of it.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("BMR_CV_VOL_INFO", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class CV_VOL_INFO : CSMessageBase
    {

        /// <summary>
        /// Backing fields start at the language defaults (0, 0L, false or null) and are read and
        /// written only through their properties in the code shown; each one is paired with a
        /// public ...FieldSpecified flag declared at the end of the class.
        /// </summary>
        private int vdsFileSystemTypeField;

        private int vdsProviderTypeField;

        private int vdsVolumeNumberField;

        private string typeField;

        private string fsField;

        /// <summary>
        /// Held as an int rather than a bool, so setFieldValue for this member needs a boxed int
        /// and getFieldValue hands back a boxed int.
        /// </summary>
        private int IsOnBasicDiskField;

        /// <summary>
        /// A 64-bit count; setFieldValue for this member unboxes with a long cast, so a boxed int
        /// passed in would fail the cast rather than widen.
        /// </summary>
        private long llVolumeSpaceFreeField;

        private int bSelectedField;

        /// <summary>
        /// Starts as null, not as an empty list; getFieldValue substitutes a fresh empty list for a
        /// null one and reports it as not set.
        /// </summary>
        private List<string> m_AssocDiskNumbersField;

        private string numberField;

        private int vdsVolumeTypeField;

        /// <summary>
        /// Also null until assigned; getElementInstance supplies new CV_PART_LOCATION items for it
        /// when a reader builds the list one element at a time.
        /// </summary>
        private List<CV_PART_LOCATION> m_AssocPartsField;

        private string infoField;

        private int assocletterField;

        private string ClusterSizeField;

        private string OrigVolumeGuidField;

        private string vdsOrigVolumeGUIDField;

        private string labelField;

        private long vdsVolumeSizeField;

        /// <summary>
        /// Null until assigned; getElementInstance supplies new CV_DISK_EXTENT items for this list
        /// by its field id.
        /// </summary>
        private List<CV_DISK_EXTENT> m_DiskExtentsField;

        private int isCompressedField;

        private long llVolumeSpaceUsedField;

        private string sizeField;

        private string statusField;

        /// <summary>
        /// The only bool-typed value in the class; its setFieldValue branch needs a boxed bool.
        /// </summary>
        private bool shortFileNameEnabledField;

        /// <summary>
        /// Written by XmlSerializer as an attribute of the root element. The setter stores the
        /// value and then raises vdsFileSystemTypeFieldSpecified, so even assigning 0 counts as
        /// set; nothing in the class lowers the flag again once it is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int vdsFileSystemType
        {
            get
            {
                return this.vdsFileSystemTypeField;
            }
            set
            {
                this.vdsFileSystemTypeField = value;
                this.vdsFileSystemTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports vdsFileSystemTypeFieldSpecified. The setter body is empty, so assigning to this
        /// property changes nothing; the flag moves when the vdsFileSystemType setter runs or when
        /// code writes the public field directly.
        /// </summary>
        public bool isvdsFileSystemTypeSet
        {
            set
            {
            }
            get { return vdsFileSystemTypeFieldSpecified; }
        }   
            
            

        /// <summary>
        /// Same pattern as vdsFileSystemType: the getter returns the stored int, and the setter
        /// stores it and raises vdsProviderTypeFieldSpecified, which isvdsProviderTypeSet and
        /// getFieldValue then report.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int vdsProviderType
        {
            get
            {
                return this.vdsProviderTypeField;
            }
            set
            {
                this.vdsProviderTypeField = value;
                this.vdsProviderTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, since the empty setter discards the value; it mirrors
        /// vdsProviderTypeFieldSpecified.
        /// </summary>
        public bool isvdsProviderTypeSet
        {
            set
            {
            }
            get { return vdsProviderTypeFieldSpecified; }
        }   
            
            

        /// <summary>
        /// Setting this through setFieldValue with id 3043112 reaches this setter, so the flag ends
        /// up true by either route.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int vdsVolumeNumber
        {
            get
            {
                return this.vdsVolumeNumberField;
            }
            set
            {
                this.vdsVolumeNumberField = value;
                this.vdsVolumeNumberFieldSpecified = true;
            }
        }

        public bool isvdsVolumeNumberSet
        {
            set
            {
            }
            get { return vdsVolumeNumberFieldSpecified; }
        }   
            
            

        /// <summary>
        /// A null string may be assigned; the setter still raises typeFieldSpecified, so "set"
        /// means "assigned", not "non-null". XmlSerializer omits an attribute whose string value is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            set
            {
            }
            get { return typeFieldSpecified; }
        }   
            
            

        /// <summary>
        /// The field id for this member, 3277, is the shortest in the class; 3277 % 10 = 7 puts it
        /// alone in the digit-7 branch of each dispatcher.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string fs
        {
            get
            {
                return this.fsField;
            }
            set
            {
                this.fsField = value;
                this.fsFieldSpecified = true;
            }
        }

        public bool isfsSet
        {
            set
            {
            }
            get { return fsFieldSpecified; }
        }   
            
            

        /// <summary>
        /// Stored as int; through setFieldValue it must arrive as a boxed int, since unboxing a
        /// boxed bool or long to int throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int IsOnBasicDisk
        {
            get
            {
                return this.IsOnBasicDiskField;
            }
            set
            {
                this.IsOnBasicDiskField = value;
                this.IsOnBasicDiskFieldSpecified = true;
            }
        }

        public bool isIsOnBasicDiskSet
        {
            set
            {
            }
            get { return IsOnBasicDiskFieldSpecified; }
        }   
            
            

        /// <summary>
        /// Both llVolumeSpaceFree and llVolumeSpaceUsed are longs; a caller using setFieldValue
        /// must box a long, e.g. (object)1024L, because (long)(object)1024 throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long llVolumeSpaceFree
        {
            get
            {
                return this.llVolumeSpaceFreeField;
            }
            set
            {
                this.llVolumeSpaceFreeField = value;
                this.llVolumeSpaceFreeFieldSpecified = true;
            }
        }

        public bool isllVolumeSpaceFreeSet
        {
            set
            {
            }
            get { return llVolumeSpaceFreeFieldSpecified; }
        }   
            
            

        /// <summary>
        /// An int like IsOnBasicDisk; getFieldValue reports bSelectedFieldSpecified alongside the
        /// boxed value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int bSelected
        {
            get
            {
                return this.bSelectedField;
            }
            set
            {
                this.bSelectedField = value;
                this.bSelectedFieldSpecified = true;
            }
        }

        public bool isbSelectedSet
        {
            set
            {
            }
            get { return bSelectedFieldSpecified; }
        }   
            
            

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each string as its own
        /// m_AssocDiskNumbers element directly under the root, with no wrapping element, and reads
        /// repeated elements back into the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("m_AssocDiskNumbers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMemberAttribute()]
        public List<string> m_AssocDiskNumbers
        {
            get
            {
                return this.m_AssocDiskNumbersField;
            }
            // Stores the caller's list reference as is, so later changes the caller makes to that
            // list show through this property, and the flag is raised even when the value is null.
            set
            {
                this.m_AssocDiskNumbersField = value;
                this.m_AssocDiskNumbersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors m_AssocDiskNumbersFieldSpecified; note that getFieldValue returns false for this
        /// member whenever the list is null, whatever the flag holds.
        /// </summary>
        public bool ism_AssocDiskNumbersSet
        {
            set
            {
            }
            get { return m_AssocDiskNumbersFieldSpecified; }
        }   
            
            

        /// <summary>
        /// Kept as a string even though other numeric-looking members are ints or longs;
        /// setFieldValue casts the incoming object to string for id 5823305.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
                this.numberFieldSpecified = true;
            }
        }

        public bool isnumberSet
        {
            set
            {
            }
            get { return numberFieldSpecified; }
        }   
            
            

        /// <summary>
        /// Int-valued; its id 13471449 ends in 9, so it shares the digit-9 branch with m_AssocParts
        /// and llVolumeSpaceUsed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int vdsVolumeType
        {
            get
            {
                return this.vdsVolumeTypeField;
            }
            set
            {
                this.vdsVolumeTypeField = value;
                this.vdsVolumeTypeFieldSpecified = true;
            }
        }

        public bool isvdsVolumeTypeSet
        {
            set
            {
            }
            get { return vdsVolumeTypeFieldSpecified; }
        }   
            
            

        /// <summary>
        /// Serialized as repeated m_AssocParts child elements. The list holds CV_PART_LOCATION
        /// objects, and getElementInstance creates one such object per call for id 6627069.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("m_AssocParts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BMRDataContract.CV_PART_LOCATION")]
        [DataMemberAttribute()]
        public List<CV_PART_LOCATION> m_AssocParts
        {
            get
            {
                return this.m_AssocPartsField;
            }
            // Replaces the whole list reference and raises m_AssocPartsFieldSpecified; no copy is
            // taken.
            set
            {
                this.m_AssocPartsField = value;
                this.m_AssocPartsFieldSpecified = true;
            }
        }

        public bool ism_AssocPartsSet
        {
            set
            {
            }
            get { return m_AssocPartsFieldSpecified; }
        }   
            
            

        /// <summary>
        /// A string; its id 3237038 ends in 8 and sits in the digit-8 branch beside vdsProviderType
        /// and shortFileNameEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string info
        {
            get
            {
                return this.infoField;
            }
            set
            {
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }

        public bool isinfoSet
        {
            set
            {
            }
            get { return infoFieldSpecified; }
        }   
            
            

        /// <summary>
        /// Held as an int; setFieldValue for id 2092155 requires a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int assocletter
        {
            get
            {
                return this.assocletterField;
            }
            set
            {
                this.assocletterField = value;
                this.assocletterFieldSpecified = true;
            }
        }

        public bool isassocletterSet
        {
            set
            {
            }
            get { return assocletterFieldSpecified; }
        }   
            
            

        /// <summary>
        /// Held as a string, not a number, so setFieldValue for id 6193403 casts to string and a
        /// boxed int there would fail the cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string ClusterSize
        {
            get
            {
                return this.ClusterSizeField;
            }
            set
            {
                this.ClusterSizeField = value;
                this.ClusterSizeFieldSpecified = true;
            }
        }

        public bool isClusterSizeSet
        {
            set
            {
            }
            get { return ClusterSizeFieldSpecified; }
        }   
            
            

        /// <summary>
        /// OrigVolumeGuid and vdsOrigVolumeGUID are separate members with separate ids (15502852
        /// and 12831913) and separate flags; setting one does not touch the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string OrigVolumeGuid
        {
            get
            {
                return this.OrigVolumeGuidField;
            }
            set
            {
                this.OrigVolumeGuidField = value;
                this.OrigVolumeGuidFieldSpecified = true;
            }
        }

        public bool isOrigVolumeGuidSet
        {
            set
            {
            }
            get { return OrigVolumeGuidFieldSpecified; }
        }   
            
            

        /// <summary>
        /// Its id 12831913 ends in 3, so every dispatcher finds it in the digit-3 branch together
        /// with ClusterSize and size.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string vdsOrigVolumeGUID
        {
            get
            {
                return this.vdsOrigVolumeGUIDField;
            }
            set
            {
                this.vdsOrigVolumeGUIDField = value;
                this.vdsOrigVolumeGUIDFieldSpecified = true;
            }
        }

        public bool isvdsOrigVolumeGUIDSet
        {
            set
            {
            }
            get { return vdsOrigVolumeGUIDFieldSpecified; }
        }   
            
            

        /// <summary>
        /// String member with id 2064116; 2064116 % 10 = 6, which places it in the digit-6 branch
        /// with vdsFileSystemType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }

        public bool islabelSet
        {
            set
            {
            }
            get { return labelFieldSpecified; }
        }   
            
            

        /// <summary>
        /// A long; through setFieldValue with id 13426592 it must arrive as a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long vdsVolumeSize
        {
            get
            {
                return this.vdsVolumeSizeField;
            }
            set
            {
                this.vdsVolumeSizeField = value;
                this.vdsVolumeSizeFieldSpecified = true;
            }
        }

        public bool isvdsVolumeSizeSet
        {
            set
            {
            }
            get { return vdsVolumeSizeFieldSpecified; }
        }   
            
            

        /// <summary>
        /// Written by XmlSerializer as repeated m_DiskExtents elements, each holding one
        /// CV_DISK_EXTENT; a null list produces no such elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("m_DiskExtents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BMRDataContract.CV_DISK_EXTENT")]
        [DataMemberAttribute()]
        public List<CV_DISK_EXTENT> m_DiskExtents
        {
            get
            {
                return this.m_DiskExtentsField;
            }
            // Stores the given reference and raises the flag, so assigning null still marks the
            // member as set, while getFieldValue reports false for it because it checks for null
            // first.
            set
            {
                this.m_DiskExtentsField = value;
                this.m_DiskExtentsFieldSpecified = true;
            }
        }

        public bool ism_DiskExtentsSet
        {
            set
            {
            }
            get { return m_DiskExtentsFieldSpecified; }
        }   
            
            

        /// <summary>
        /// Kept as an int, unlike shortFileNameEnabled which is a bool; setFieldValue for id
        /// 6661195 requires a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int isCompressed
        {
            get
            {
                return this.isCompressedField;
            }
            set
            {
                this.isCompressedField = value;
                this.isCompressedFieldSpecified = true;
            }
        }

        public bool isisCompressedSet
        {
            set
            {
            }
            get { return isCompressedFieldSpecified; }
        }   
            
            

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long llVolumeSpaceUsed
        {
            get
            {
                return this.llVolumeSpaceUsedField;
            }
            set
            {
                this.llVolumeSpaceUsedField = value;
                this.llVolumeSpaceUsedFieldSpecified = true;
            }
        }

        public bool isllVolumeSpaceUsedSet
        {
            set
            {
            }
            get { return llVolumeSpaceUsedFieldSpecified; }
        }   
            
            

        /// <summary>
        /// size and ClusterSize are both strings; their ids 3530753 and 6193403 both end in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet
        {
            set
            {
            }
            get { return sizeFieldSpecified; }
        }   
            
            

        /// <summary>
        /// String member whose id 13488114 ends in 4, sharing that branch with llVolumeSpaceFree
        /// and m_DiskExtents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            set
            {
            }
            get { return statusFieldSpecified; }
        }   
            
            

        /// <summary>
        /// The one bool-typed member; XmlSerializer writes it as an attribute, and setFieldValue
        /// for id 106238 needs a boxed bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool shortFileNameEnabled
        {
            get
            {
                return this.shortFileNameEnabledField;
            }
            set
            {
                this.shortFileNameEnabledField = value;
                this.shortFileNameEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, reads the matching flag and ignores assignment.
        /// </summary>
        public bool isshortFileNameEnabledSet
        {
            set
            {
            }
            get { return shortFileNameEnabledFieldSpecified; }
        }


        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// numeric value; callers get a fresh object each time, so comparing two results by
        /// reference will not match.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("CV_VOL_INFO", "BMRDataContract", 0x200000A);
        }

        /// <summary>
        /// Looks up a member by field id, stores its current value (value types boxed) in
        /// fieldValue and returns that member's ...FieldSpecified flag. The return value can be
        /// false while fieldValue still receives a default such as 0 or null. For an unknown id
        /// nothing is written to fieldValue and the method returns false, so a caller must not rely
        /// on fieldValue after a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact id is matched. Example:
            // 7313442 % 10 = 2, so the digit-2 branch runs and its inner switch finds
            // IsOnBasicDisk. No id here ends in 1, and a negative id gives a negative remainder in
            // C#, so either falls through every case to the false at the end.
            int part = fieldId % 10;
            switch (part)
            {
                // Only one member, type (3575610), has an id ending in 0; id 0 from
                // getNameToFieldId also lands here and matches nothing.
                case 0:
                {
                    switch (fieldId)
                    {
                        case 3575610:
                        {
                            fieldValue = type;
                            return typeFieldSpecified;

                        }
                    }
                    // Reached when the last digit matched but the full id did not, e.g. 10 % 10 =
                    // 0 with no case 10; control then goes to the final return false.
                    break;

                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 3043112:
                        {
                            fieldValue = vdsVolumeNumber;
                            return vdsVolumeNumberFieldSpecified;

                        }
                        case 7313442:
                        {
                            fieldValue = IsOnBasicDisk;
                            return IsOnBasicDiskFieldSpecified;

                        }
                        case 10139722:
                        {

                            // A null list is never handed out: the caller receives a new empty
                            // List<string> and a false result, so the caller can iterate
                            // fieldValue without a null check yet still sees the member as absent.
                            if (m_AssocDiskNumbers == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            else
                            {
                                // Returns the stored list itself, not a copy, so changes the
                                // caller makes to it change this object.
                                fieldValue = m_AssocDiskNumbers;
                                return m_AssocDiskNumbersFieldSpecified;
                            }



                        }
                        case 15502852:
                        {
                            fieldValue = OrigVolumeGuid;
                            return OrigVolumeGuidFieldSpecified;

                        }
                        case 13426592:
                        {
                            // The long is boxed into fieldValue, so the caller must unbox it as
                            // long, not int.
                            fieldValue = vdsVolumeSize;
                            return vdsVolumeSizeFieldSpecified;

                        }
                    }
                    break;

                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 6193403:
                        {
                            fieldValue = ClusterSize;
                            return ClusterSizeFieldSpecified;

                        }
                        case 12831913:
                        {
                            fieldValue = vdsOrigVolumeGUID;
                            return vdsOrigVolumeGUIDFieldSpecified;

                        }
                        case 3530753:
                        {
                            fieldValue = size;
                            return sizeFieldSpecified;

                        }
                    }
                    break;

                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 7674104:
                        {
                            fieldValue = llVolumeSpaceFree;
                            return llVolumeSpaceFreeFieldSpecified;

                        }
                        case 14049594:
                        {

                            // Same null handling as m_AssocDiskNumbers: a missing list reads as a
                            // new empty List<CV_DISK_EXTENT> with a false result, regardless of
                            // m_DiskExtentsFieldSpecified.
                            if (m_DiskExtents == null)
                            {
                                fieldValue = new List<CV_DISK_EXTENT>();
                                return false;
                            }
                            else
                            {
                                fieldValue = m_DiskExtents;
                                return m_DiskExtentsFieldSpecified;
                            }



                        }
                        case 13488114:
                        {
                            fieldValue = status;
                            return statusFieldSpecified;

                        }
                    }
                    break;

                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 1234205:
                        {
                            fieldValue = bSelected;
                            return bSelectedFieldSpecified;

                        }
                        case 5823305:
                        {
                            fieldValue = number;
                            return numberFieldSpecified;

                        }
                        case 2092155:
                        {
                            fieldValue = assocletter;
                            return assocletterFieldSpecified;

                        }
                        case 6661195:
                        {
                            fieldValue = isCompressed;
                            return isCompressedFieldSpecified;

                        }
                    }
                    break;

                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 9073546:
                        {
                            fieldValue = vdsFileSystemType;
                            return vdsFileSystemTypeFieldSpecified;

                        }
                        case 2064116:
                        {
                            fieldValue = label;
                            return labelFieldSpecified;

                        }
                    }
                    break;

                }
                case 7:
                {
                    switch (fieldId)
                    {
                        // 3277 % 10 = 7 gives this branch, which holds fs alone.
                        case 3277:
                        {
                            fieldValue = fs;
                            return fsFieldSpecified;

                        }
                    }
                    break;

                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 7513328:
                        {
                            fieldValue = vdsProviderType;
                            return vdsProviderTypeFieldSpecified;

                        }
                        case 3237038:
                        {
                            fieldValue = info;
                            return infoFieldSpecified;

                        }
                        // 106238 % 10 = 8, so shortFileNameEnabled is found here; its value is
                        // boxed as a bool.
                        case 106238:
                        {
                            fieldValue = shortFileNameEnabled;
                            return shortFileNameEnabledFieldSpecified;

                        }
                    }
                    break;

                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 13471449:
                        {
                            fieldValue = vdsVolumeType;
                            return vdsVolumeTypeFieldSpecified;

                        }
                        case 6627069:
                        {

                            // A null m_AssocParts yields an empty List<CV_PART_LOCATION> and
                            // false; a non-null list is returned by reference with its flag.
                            if (m_AssocParts == null)
                            {
                                fieldValue = new List<CV_PART_LOCATION>();
                                return false;
                            }
                            else
                            {
                                fieldValue = m_AssocParts;
                                return m_AssocPartsFieldSpecified;
                            }



                        }
                        case 8121929:
                        {
                            fieldValue = llVolumeSpaceUsed;
                            return llVolumeSpaceUsedFieldSpecified;

                        }
                    }
                    break;

                }
            }
            // Reached for an id whose last digit has no branch or whose digit matched but the id
            // did not; fieldValue is left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes a member by field id through its property setter, so the matching
        /// ...FieldSpecified flag becomes true as a side effect. Casts are strict unboxing or
        /// reference casts: a value of the wrong runtime type throws InvalidCastException, and null
        /// passed for an int, long or bool member throws NullReferenceException when unboxed. An
        /// unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit split as getFieldValue; e.g. 8121929 % 10 = 9, so llVolumeSpaceUsed
            // is found in the digit-9 branch.
            int part = fieldId % 10;
            switch(part)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 3575610:
                        {
                            // A null fieldValue casts to a null string without error, and the type
                            // setter still marks the member as set.
                            type = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 3043112:
                        {
                            // Unboxing needs the exact boxed type: (object)5 works, while a boxed
                            // short or long throws InvalidCastException even if the number fits.
                            vdsVolumeNumber = (int)fieldValue;
                            break;
                        }
                        case 7313442:
                        {
                            IsOnBasicDisk = (int)fieldValue;
                            break;
                        }
                        case 10139722:
                        {
                            // The list object is stored by reference; a null fieldValue is
                            // accepted and leaves m_AssocDiskNumbers null with its flag raised.
                            m_AssocDiskNumbers = (List<string>)fieldValue;
                            break;
                        }
                        case 15502852:
                        {
                            OrigVolumeGuid = (string)fieldValue;
                            break;
                        }
                        case 13426592:
                        {
                            // Requires a boxed long; e.g. (object)4096L works, but (object)4096 is
                            // a boxed int and the cast throws.
                            vdsVolumeSize = (long)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 6193403:
                        {
                            ClusterSize = (string)fieldValue;
                            break;
                        }
                        case 12831913:
                        {
                            vdsOrigVolumeGUID = (string)fieldValue;
                            break;
                        }
                        case 3530753:
                        {
                            size = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 7674104:
                        {
                            llVolumeSpaceFree = (long)fieldValue;
                            break;
                        }
                        case 14049594:
                        {
                            // The cast is to List<CV_DISK_EXTENT> exactly; another collection
                            // type, even one holding CV_DISK_EXTENT items, fails the cast.
                            m_DiskExtents = (List<CV_DISK_EXTENT>)fieldValue;
                            break;
                        }
                        case 13488114:
                        {
                            status = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 1234205:
                        {
                            bSelected = (int)fieldValue;
                            break;
                        }
                        case 5823305:
                        {
                            number = (string)fieldValue;
                            break;
                        }
                        case 2092155:
                        {
                            assocletter = (int)fieldValue;
                            break;
                        }
                        case 6661195:
                        {
                            isCompressed = (int)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 9073546:
                        {
                            vdsFileSystemType = (int)fieldValue;
                            break;
                        }
                        case 2064116:
                        {
                            label = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 3277:
                        {
                            fs = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 7513328:
                        {
                            vdsProviderType = (int)fieldValue;
                            break;
                        }
                        case 3237038:
                        {
                            info = (string)fieldValue;
                            break;
                        }
                        case 106238:
                        {
                            // Requires a boxed bool; an int such as 1 fails the unboxing cast.
                            shortFileNameEnabled = (bool)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 13471449:
                        {
                            vdsVolumeType = (int)fieldValue;
                            break;
                        }
                        case 6627069:
                        {
                            // Stores the caller's List<CV_PART_LOCATION> by reference and raises
                            // m_AssocPartsFieldSpecified.
                            m_AssocParts = (List<CV_PART_LOCATION>)fieldValue;
                            break;
                        }
                        case 8121929:
                        {
                            llVolumeSpaceUsed = (long)fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
            // Reached for every outcome, including ids that matched nothing, so a misspelled or
            // stale id is silently ignored.
            return;
        }

        /// <summary>
        /// Builds a new, empty element object for a list member whose items are class objects, so a
        /// reader can fill one item and add it to the list. Only m_DiskExtents (14049594) and
        /// m_AssocParts (6627069) have such cases; m_AssocDiskNumbers holds strings and, like every
        /// scalar or unknown id, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Last-digit split again: 14049594 % 10 = 4 and 6627069 % 10 = 9 select the only two
            // branches present.
            int part = fieldId % 10;
            switch (part)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 14049594:
                        {
                            // Each call returns a separate object, so callers do not share element
                            // instances between list entries.
                            return new CV_DISK_EXTENT();

                        }
                    }
                    break;

                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 6627069:
                        {
                            return new CV_PART_LOCATION();

                        }
                    }
                    break;

                }
            }
            // Null signals "no element type" for this id; callers must check for it before use.
            return null;
        }

        /// <summary>
        /// Maps a property name to the numeric id that the other dispatchers expect. Matching is
        /// the ordinal, case-sensitive comparison of a C# string switch, so "Type" or "FS" do not
        /// match. Each name listed here appears with the same id in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "vdsFileSystemType":
                {
                    return 9073546;
                }
                case "vdsProviderType":
                {
                    return 7513328;
                }
                case "vdsVolumeNumber":
                {
                    return 3043112;
                }
                // Example: "type" gives 3575610; getFieldValue then takes 3575610 % 10 = 0 to
                // reach the branch that returns the type string.
                case "type":
                {
                    return 3575610;
                }
                case "fs":
                {
                    return 3277;
                }
                case "IsOnBasicDisk":
                {
                    return 7313442;
                }
                case "llVolumeSpaceFree":
                {
                    return 7674104;
                }
                case "bSelected":
                {
                    return 1234205;
                }
                case "m_AssocDiskNumbers":
                {
                    return 10139722;
                }
                case "number":
                {
                    return 5823305;
                }
                case "vdsVolumeType":
                {
                    return 13471449;
                }
                case "m_AssocParts":
                {
                    return 6627069;
                }
                case "info":
                {
                    return 3237038;
                }
                case "assocletter":
                {
                    return 2092155;
                }
                case "ClusterSize":
                {
                    return 6193403;
                }
                case "OrigVolumeGuid":
                {
                    return 15502852;
                }
                case "vdsOrigVolumeGUID":
                {
                    return 12831913;
                }
                case "label":
                {
                    return 2064116;
                }
                case "vdsVolumeSize":
                {
                    return 13426592;
                }
                case "m_DiskExtents":
                {
                    return 14049594;
                }
                case "isCompressed":
                {
                    return 6661195;
                }
                case "llVolumeSpaceUsed":
                {
                    return 8121929;
                }
                case "size":
                {
                    return 3530753;
                }
                case "status":
                {
                    return 13488114;
                }
                case "shortFileNameEnabled":
                {
                    return 106238;
                }
                // Unknown names, including null, fall here; a null string in a C# switch matches
                // no case label.
                default:
                {
                    // Zero is not the id of any member, and 0 % 10 = 0 lands in a branch whose
                    // only case is 3575610, so passing this result on makes getFieldValue return
                    // false, getFieldDef and getFieldAttribute return null, and setFieldValue do
                    // nothing.
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a new Fdef describing one member: its name, a numeric type code, its id and two
        /// flags. The fourth argument is true for exactly the three List members and false for the
        /// rest, and the fifth is false for all 25. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            // Same two-level dispatch as getFieldValue; e.g. 5823305 % 10 = 5 leads to the digit-5
            // branch, where the full id selects number.
            int part = fieldId % 10;
            switch(part)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 3575610:
                        {
                            // The arguments here must match the entry for type in getAllFields,
                            // since callers may obtain a definition either way.
                            return new Fdef("type", (PrimitiveType)8, 3575610, false,false);

                        }
                    }
                    break;

                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 3043112:
                        {
                            return new Fdef("vdsVolumeNumber", (PrimitiveType)1, 3043112, false,false);

                        }
                        case 7313442:
                        {
                            return new Fdef("IsOnBasicDisk", (PrimitiveType)1, 7313442, false,false);

                        }
                        case 10139722:
                        {
                            // The List members are the cases with true in the fourth argument;
                            // m_AssocDiskNumbers pairs it with the type code also used by the
                            // scalar string members.
                            return new Fdef("m_AssocDiskNumbers", (PrimitiveType)8, 10139722, true,false);

                        }
                        case 15502852:
                        {
                            return new Fdef("OrigVolumeGuid", (PrimitiveType)8, 15502852, false,false);

                        }
                        case 13426592:
                        {
                            return new Fdef("vdsVolumeSize", (PrimitiveType)5, 13426592, false,false);

                        }
                    }
                    break;

                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 6193403:
                        {
                            return new Fdef("ClusterSize", (PrimitiveType)8, 6193403, false,false);

                        }
                        case 12831913:
                        {
                            return new Fdef("vdsOrigVolumeGUID", (PrimitiveType)9, 12831913, false,false);

                        }
                        case 3530753:
                        {
                            return new Fdef("size", (PrimitiveType)8, 3530753, false,false);

                        }
                    }
                    break;

                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 7674104:
                        {
                            return new Fdef("llVolumeSpaceFree", (PrimitiveType)5, 7674104, false,false);

                        }
                        case 14049594:
                        {
                            // m_DiskExtents and m_AssocParts share a type code that no scalar
                            // member uses, and both pass true as the fourth argument.
                            return new Fdef("m_DiskExtents", (PrimitiveType)13, 14049594, true,false);

                        }
                        case 13488114:
                        {
                            return new Fdef("status", (PrimitiveType)8, 13488114, false,false);

                        }
                    }
                    break;

                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 1234205:
                        {
                            return new Fdef("bSelected", (PrimitiveType)1, 1234205, false,false);

                        }
                        case 5823305:
                        {
                            return new Fdef("number", (PrimitiveType)8, 5823305, false,false);

                        }
                        case 2092155:
                        {
                            return new Fdef("assocletter", (PrimitiveType)1, 2092155, false,false);

                        }
                        case 6661195:
                        {
                            return new Fdef("isCompressed", (PrimitiveType)1, 6661195, false,false);

                        }
                    }
                    break;

                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 9073546:
                        {
                            return new Fdef("vdsFileSystemType", (PrimitiveType)1, 9073546, false,false);

                        }
                        case 2064116:
                        {
                            return new Fdef("label", (PrimitiveType)8, 2064116, false,false);

                        }
                    }
                    break;

                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 3277:
                        {
                            return new Fdef("fs", (PrimitiveType)8, 3277, false,false);

                        }
                    }
                    break;

                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 7513328:
                        {
                            return new Fdef("vdsProviderType", (PrimitiveType)1, 7513328, false,false);

                        }
                        case 3237038:
                        {
                            return new Fdef("info", (PrimitiveType)8, 3237038, false,false);

                        }
                        case 106238:
                        {
                            // shortFileNameEnabled is the only member using this type code,
                            // matching its status as the only bool property.
                            return new Fdef("shortFileNameEnabled", (PrimitiveType)11, 106238, false,false);

                        }
                    }
                    break;

                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 13471449:
                        {
                            return new Fdef("vdsVolumeType", (PrimitiveType)1, 13471449, false,false);

                        }
                        case 6627069:
                        {
                            return new Fdef("m_AssocParts", (PrimitiveType)13, 6627069, true,false);

                        }
                        case 8121929:
                        {
                            return new Fdef("llVolumeSpaceUsed", (PrimitiveType)5, 8121929, false,false);

                        }
                    }
                    break;

                }
            }
            // Null for any id that no case matched, including 0 and negative ids.
            return null;
        }

        /// <summary>
        /// Returns a new list of 25 Fdef entries, one per member, built afresh on each call, so
        /// callers may modify the result without affecting later calls. The 22 scalar members come
        /// first, in the order their backing fields are declared, and the three List members come
        /// last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // A fresh list per call; nothing is cached, so every call allocates 26 objects.
            List<Fdef> retList = new List<Fdef>();
            retList.Add(new Fdef("vdsFileSystemType", (PrimitiveType)1, 9073546, false,false));
            retList.Add(new Fdef("vdsProviderType", (PrimitiveType)1, 7513328, false,false));
            retList.Add(new Fdef("vdsVolumeNumber", (PrimitiveType)1, 3043112, false,false));
            retList.Add(new Fdef("type", (PrimitiveType)8, 3575610, false,false));
            retList.Add(new Fdef("fs", (PrimitiveType)8, 3277, false,false));
            retList.Add(new Fdef("IsOnBasicDisk", (PrimitiveType)1, 7313442, false,false));
            retList.Add(new Fdef("llVolumeSpaceFree", (PrimitiveType)5, 7674104, false,false));
            retList.Add(new Fdef("bSelected", (PrimitiveType)1, 1234205, false,false));
            retList.Add(new Fdef("number", (PrimitiveType)8, 5823305, false,false));
            retList.Add(new Fdef("vdsVolumeType", (PrimitiveType)1, 13471449, false,false));
            retList.Add(new Fdef("info", (PrimitiveType)8, 3237038, false,false));
            retList.Add(new Fdef("assocletter", (PrimitiveType)1, 2092155, false,false));
            retList.Add(new Fdef("ClusterSize", (PrimitiveType)8, 6193403, false,false));
            retList.Add(new Fdef("OrigVolumeGuid", (PrimitiveType)8, 15502852, false,false));
            retList.Add(new Fdef("vdsOrigVolumeGUID", (PrimitiveType)9, 12831913, false,false));
            retList.Add(new Fdef("label", (PrimitiveType)8, 2064116, false,false));
            retList.Add(new Fdef("vdsVolumeSize", (PrimitiveType)5, 13426592, false,false));
            retList.Add(new Fdef("isCompressed", (PrimitiveType)1, 6661195, false,false));
            retList.Add(new Fdef("llVolumeSpaceUsed", (PrimitiveType)5, 8121929, false,false));
            retList.Add(new Fdef("size", (PrimitiveType)8, 3530753, false,false));
            retList.Add(new Fdef("status", (PrimitiveType)8, 13488114, false,false));
            retList.Add(new Fdef("shortFileNameEnabled", (PrimitiveType)11, 106238, false,false));
            // List members are appended after all scalars, so an index into this list does not
            // follow the declaration order of the backing fields.
            retList.Add(new Fdef("m_AssocDiskNumbers", (PrimitiveType)8, 10139722, true,false));
            retList.Add(new Fdef("m_AssocParts", (PrimitiveType)13, 6627069, true,false));
            retList.Add(new Fdef("m_DiskExtents", (PrimitiveType)13, 14049594, true,false));
            return retList;
        }

        /// <summary>
        /// Returns a new attribute object describing how one member is marked, chosen by field id
        /// and then by the requested attribute kind. Scalar members answer XMLATTRIBUTE and
        /// IMWS_DATAMEMBER; List members answer XMLELEMENT, LIST and IMWS_DATAMEMBER. Any other
        /// kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit split as the other dispatchers; e.g. 3277 % 10 = 7 selects the
            // digit-7 branch for fs.
            int part = fieldId % 10;
            switch(part)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 3575610:
                        {
                            // The inner switch on attributeName returns from every path, so no
                            // break is needed after it inside this case.
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                // Kinds such as XMLELEMENT or LIST are not answered for scalar
                                // members and give null here.
                                default:
                                {
                                    return null;
                                }
                            }

                        }
                    }
                    break;

                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 3043112:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }

                        }
                        case 7313442:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }

                        }
                        case 10139722:
                        {
                            // For a List member the element attribute carries the member's own
                            // name and unqualified form, matching the XmlElementAttribute on the
                            // property, so each item is written as a repeated child element.
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("m_AssocDiskNumbers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.LIST:
                                {
                                    return new XmlManagedMsg.ListAttribute("String");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    // A scalar-only kind such as XMLATTRIBUTE gives null for this
                                    // List member.
                                    return null;
                                }
                            }

                        }
                        case 15502852:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }

                        }
                        case 13426592:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }

                        }
                    }
                    break;

                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 6193403:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }

                        }
                        case 12831913:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }

                        }
                        case 3530753:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }

                        }
                    }
                    break;

                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 7674104:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }

                        }
                        case 14049594:
                        {
                            switch(attributeName)
                            {
                                // Built with the element name m_DiskExtents and unqualified form,
                                // the same settings as the attribute on the property.
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("m_DiskExtents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.LIST:
                                {
                                    return new XmlManagedMsg.ListAttribute("BMRMsg.CV_DISK_EXTENT");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }

                        }
                        case 13488114:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }

                        }
                    }
                    break;

                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 1234205:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }

                        }
                        case 5823305:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }

                        }
                        case 2092155:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }

                        }
                        case 6661195:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }

                        }
                    }
                    break;

                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 9073546:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }

                        }
                        case 2064116:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }

                        }
                    }
                    break;

                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 3277:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }

                        }
                    }
                    break;

                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 7513328:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }

                        }
                        case 3237038:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }

                        }
                        case 106238:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }

                        }
                    }
                    break;

                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 13471449:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }

                        }
                        case 6627069:
                        {
                            switch(attributeName)
                            {
                                // Same element settings as on the m_AssocParts property: repeated
                                // unqualified m_AssocParts elements.
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("m_AssocParts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.LIST:
                                {
                                    return new XmlManagedMsg.ListAttribute("BMRMsg.CV_PART_LOCATION");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }

                        }
                        case 8121929:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }

                        }
                    }
                    break;

                }
            }
            // Reached when the id's digit or full value matched no case; a null result tells the
            // caller there is no such member.
            return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds, IMWS_DATACONTRACT, SERIALIZABLE and XMLROOT,
        /// each with a newly created attribute object; every other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                {
                    // Built with the same root name, empty namespace and IsNullable false as the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_VOL_INFO") { Namespace = "", IsNullable = false };
                }
            }
            // Any attribute kind not listed above, including member-level kinds such as
            // XMLATTRIBUTE, ends here.
            return null;
        }

        /// <summary>
        /// Presence flags, one per member, each false until the matching property setter runs. They
        /// are public fields, so they can also be set or cleared directly; clearing one makes
        /// getFieldValue and the is...Set property report that member as absent while its value
        /// stays as it was.
        /// </summary>
        public bool vdsFileSystemTypeFieldSpecified = false;

        public bool vdsProviderTypeFieldSpecified = false;

        public bool vdsVolumeNumberFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool fsFieldSpecified = false;

        public bool IsOnBasicDiskFieldSpecified = false;

        public bool llVolumeSpaceFreeFieldSpecified = false;

        public bool bSelectedFieldSpecified = false;

        /// <summary>
        /// Raised by the m_AssocDiskNumbers setter even when null is assigned; getFieldValue
        /// consults the null check before this flag, so a null list still reads as absent.
        /// </summary>
        public bool m_AssocDiskNumbersFieldSpecified = false;

        public bool numberFieldSpecified = false;

        public bool vdsVolumeTypeFieldSpecified = false;

        /// <summary>
        /// Counterpart flag for m_AssocParts, subject to the same null-first check in
        /// getFieldValue.
        /// </summary>
        public bool m_AssocPartsFieldSpecified = false;

        public bool infoFieldSpecified = false;

        public bool assocletterFieldSpecified = false;

        public bool ClusterSizeFieldSpecified = false;

        public bool OrigVolumeGuidFieldSpecified = false;

        public bool vdsOrigVolumeGUIDFieldSpecified = false;

        public bool labelFieldSpecified = false;

        public bool vdsVolumeSizeFieldSpecified = false;

        /// <summary>
        /// Counterpart flag for m_DiskExtents; getFieldValue checks the list for null before
        /// reporting it.
        /// </summary>
        public bool m_DiskExtentsFieldSpecified = false;

        public bool isCompressedFieldSpecified = false;

        public bool llVolumeSpaceUsedFieldSpecified = false;

        public bool sizeFieldSpecified = false;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// Set by the shortFileNameEnabled setter, including when false is assigned, so
        /// isshortFileNameEnabledSet distinguishes an explicit false from an untouched default.
        /// </summary>
        public bool shortFileNameEnabledFieldSpecified = false;
    }
}
