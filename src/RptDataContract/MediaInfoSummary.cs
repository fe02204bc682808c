/*
 * Holds one media summary record as a set of named counts (int) and labels (string), each with a
 * flag that records whether it has been assigned. The members are exposed both as ordinary
 * properties for XML and data-contract serialization and through a numeric field-id interface that
 * overrides CSMessageBase. Assigning a property stores the value and sets its flag, and nothing in
 * the class clears a flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * branch on fieldId % 10 and then compare the full id, while getNameToFieldId maps a member name
 * to that same id and getAllFields lists every member's definition. Each member's id, name and
 * type are repeated across all these tables, so adding, renaming or retyping one means changing
 * every table together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace RptDataContract
{


    /// <summary>
    /// Defines summary information about the volumes and/or frame files involved in
    /// a query or report.
    /// </summary>
    [Serializable]
    [DataContract]
    [XmlRootAttribute("Rpt_MediaInfoSummary", Namespace = "", IsNullable = false)]
    public class MediaInfoSummary : CSMessageBase
    {


        /// <summary>
        /// Backing store for the cleaning count. It stays 0 until set and is read back together
        /// with cleaningFieldSpecified, so a 0 here with the flag false means never assigned rather
        /// than a real zero.
        /// </summary>
        private int cleaningField;


        /// <summary>
        /// String backing store, null until assigned. Assigning null through the property still
        /// marks it specified.
        /// </summary>
        private string containerField;


        private int otherField;


        private int badField;


        private int idleField;


        private int savedField;


        private int activeField;


        private int readOnlyField;


        private string storagePolicyField;


        private string groupByField;


        private int foreignField;


        private int totalField;


        private string libraryField;


        private int appendableField;


        private int retiredField;


        private string locationField;


        private int undiscoveredField;


        private int fullField;

        /// <summary>
        /// Count written as an XML attribute of Rpt_MediaInfoSummary and as a data member. Field id
        /// 1659129; 1659129 % 10 = 9, so the id methods find it in case 9 next to container and
        /// location.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int cleaning
        {
            get
            {
                return this.cleaningField;
            }
            set
            {
                this.cleaningField = value;
                // Raised on every assignment, including 0, so an explicit 0 can be told apart from
                // never assigned through getFieldValue's return value and iscleaningSet.
                this.cleaningFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether cleaning has been assigned through its setter or through setFieldValue.
        /// Assigning to this property has no effect. It carries no [DataMember], so a data-contract
        /// round trip does not include it.
        /// </summary>
        public bool iscleaningSet
        {
            get
            {
                return this.cleaningFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// String attribute, null until assigned. Field id 8473729, remainder 9, checked after
        /// cleaning in case 9. Its PrimitiveType is String and setFieldValue casts to
        /// System.String, so a null value is accepted.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        public bool iscontainerSet
        {
            get
            {
                return this.containerFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Field id 5406480; 5406480 % 10 = 0, the first of five ids tested in case 0 along with
        /// active, readOnly, groupBy and foreign.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int other
        {
            get
            {
                return this.otherField;
            }
            set
            {
                this.otherField = value;
                this.otherFieldSpecified = true;
            }
        }
        public bool isotherSet
        {
            get
            {
                return this.otherFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Field id 97285, the smallest id here; 97285 % 10 = 5 places it first in case 5, ahead of
        /// saved, library and full.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int bad
        {
            get
            {
                return this.badField;
            }
            set
            {
                this.badField = value;
                this.badFieldSpecified = true;
            }
        }
        public bool isbadSet
        {
            get
            {
                return this.badFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Field id 3227604. No other member has remainder 4, so case 4 holds only this one
        /// comparison.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int idle
        {
            get
            {
                return this.idleField;
            }
            set
            {
                this.idleField = value;
                this.idleFieldSpecified = true;
            }
        }
        public bool isidleSet
        {
            get
            {
                return this.idleFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Field id 8547975, remainder 5, second in case 5; setFieldValue unboxes its value as
        /// System.Int32.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int saved
        {
            get
            {
                return this.savedField;
            }
            set
            {
                this.savedField = value;
                this.savedFieldSpecified = true;
            }
        }
        public bool issavedSet
        {
            get
            {
                return this.savedFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Field id 3112710, remainder 0, tested second in case 0 after other.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
                this.activeFieldSpecified = true;
            }
        }
        public bool isactiveSet
        {
            get
            {
                return this.activeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Field id 4731490, remainder 0. The name readOnly, with a capital O, is both the XML
        /// attribute name and the exact key getNameToFieldId matches.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int readOnly
        {
            get
            {
                return this.readOnlyField;
            }
            set
            {
                this.readOnlyField = value;
                this.readOnlyFieldSpecified = true;
            }
        }
        public bool isreadOnlySet
        {
            get
            {
                return this.readOnlyFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// String attribute with field id 6802317; 6802317 % 10 = 7, so it shares case 7 with
        /// retired and is typed PrimitiveType.String in getFieldDef and getAllFields.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// String attribute with field id 8215350, remainder 0. It is the only string among the
        /// five case 0 members, so its branch in setFieldValue casts to System.String while the
        /// other four unbox System.Int32.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string groupBy
        {
            get
            {
                return this.groupByField;
            }
            set
            {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }
        public bool isgroupBySet
        {
            get
            {
                return this.groupByFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Field id 10191060, the largest remainder-0 id and the last one tested in case 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int foreign
        {
            get
            {
                return this.foreignField;
            }
            set
            {
                this.foreignField = value;
                this.foreignFieldSpecified = true;
            }
        }
        public bool isforeignSet
        {
            get
            {
                return this.foreignFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Field id 9886532. Its remainder 2 is unique, so case 2 holds only total. No check
        /// relates it to the other counts; any int, negative included, is stored as given.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int total
        {
            get
            {
                return this.totalField;
            }
            set
            {
                this.totalField = value;
                this.totalFieldSpecified = true;
            }
        }
        public bool istotalSet
        {
            get
            {
                return this.totalFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// String attribute with field id 15213755, remainder 5. It is third in case 5 and the
        /// largest id in the class.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        public bool islibrarySet
        {
            get
            {
                return this.libraryFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Field id 8472436, the only member with remainder 6.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int appendable
        {
            get
            {
                return this.appendableField;
            }
            set
            {
                this.appendableField = value;
                this.appendableFieldSpecified = true;
            }
        }
        public bool isappendableSet
        {
            get
            {
                return this.appendableFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Field id 7599017, remainder 7, tested after storagePolicy in case 7.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int retired
        {
            get
            {
                return this.retiredField;
            }
            set
            {
                this.retiredField = value;
                this.retiredFieldSpecified = true;
            }
        }
        public bool isretiredSet
        {
            get
            {
                return this.retiredFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// String attribute with field id 5218229, remainder 9, the last of the three tested in
        /// case 9.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        public bool islocationSet
        {
            get
            {
                return this.locationFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Field id 8360353, the only member with remainder 3.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int undiscovered
        {
            get
            {
                return this.undiscoveredField;
            }
            set
            {
                this.undiscoveredField = value;
                this.undiscoveredFieldSpecified = true;
            }
        }
        public bool isundiscoveredSet
        {
            get
            {
                return this.undiscoveredFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Field id 3154575, remainder 5, last tested in case 5. No member has remainder 1 or 8, so
        /// ids ending in either digit miss in every id method.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int full
        {
            get
            {
                return this.fullField;
            }
            set
            {
                this.fullField = value;
                this.fullFieldSpecified = true;
            }
        }
        public bool isfullSet
        {
            get
            {
                return this.fullFieldSpecified;
            }
            set
            {
            }
        }

        #region PerlOverLord

        /// <summary>
        /// Returns a new Cdef on each call, carrying this class's name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MediaInfoSummary", "RptDataContract", 1028407476);
        }

        /// <summary>
        /// Reads a member by field id. It stores the member's current value in fieldValue and
        /// returns its Specified flag, so a member never assigned yields its default, 0 or null,
        /// together with false. An unknown id leaves fieldValue untouched and returns false; this
        /// includes 0, which getNameToFieldId returns for an unknown name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets on the last decimal digit so each id is compared only against members with
            // the same remainder. For example, 8547975 % 10 = 5 reaches case 5, fails the bad test
            // and matches saved. A negative id gives a negative remainder in C#, e.g. -5 % 10 =
            // -5, which matches no case and reaches the false return.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5406480)
                    {
                        // The int is boxed into fieldValue, so the caller must unbox it as int
                        // rather than cast it to another numeric type.
                        fieldValue = other;
                        return otherFieldSpecified;
                    }
                    else if (fieldId == 3112710)
                    {
                        fieldValue = active;
                        return activeFieldSpecified;
                    }
                    else if (fieldId == 4731490)
                    {
                        fieldValue = readOnly;
                        return readOnlyFieldSpecified;
                    }
                    else if (fieldId == 8215350)
                    {
                        fieldValue = groupBy;
                        return groupByFieldSpecified;
                    }
                    else if (fieldId == 10191060)
                    {
                        fieldValue = foreign;
                        return foreignFieldSpecified;
                    }
                    // An id ending in 0 that equals none of the five ids breaks out here and ends
                    // at the false return below.
                    break;
                case 2:
                    if (fieldId == 9886532)
                    {
                        fieldValue = total;
                        return totalFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8360353)
                    {
                        fieldValue = undiscovered;
                        return undiscoveredFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3227604)
                    {
                        fieldValue = idle;
                        return idleFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 97285)
                    {
                        fieldValue = bad;
                        return badFieldSpecified;
                    }
                    else if (fieldId == 8547975)
                    {
                        fieldValue = saved;
                        return savedFieldSpecified;
                    }
                    else if (fieldId == 15213755)
                    {
                        fieldValue = library;
                        return libraryFieldSpecified;
                    }
                    else if (fieldId == 3154575)
                    {
                        fieldValue = full;
                        return fullFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8472436)
                    {
                        fieldValue = appendable;
                        return appendableFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6802317)
                    {
                        fieldValue = storagePolicy;
                        return storagePolicyFieldSpecified;
                    }
                    else if (fieldId == 7599017)
                    {
                        fieldValue = retired;
                        return retiredFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1659129)
                    {
                        fieldValue = cleaning;
                        return cleaningFieldSpecified;
                    }
                    else if (fieldId == 8473729)
                    {
                        fieldValue = container;
                        return containerFieldSpecified;
                    }
                    else if (fieldId == 5218229)
                    {
                        fieldValue = location;
                        return locationFieldSpecified;
                    }
                    break;
            }
            // Reached for every id with no matching member.
            return false;
        }


        /// <summary>
        /// Writes a member by field id through its property setter, so a successful write also sets
        /// that member's Specified flag. Int members unbox with (System.Int32), which throws
        /// InvalidCastException for a boxed value of another type, such as a long, and
        /// NullReferenceException for null. String members accept null and still become specified.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same remainder buckets and ids as getFieldValue; an id that matched here
            // but not there could be written by id yet never read back by id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5406480)
                    {
                        // Assigning through the property rather than otherField also raises
                        // otherFieldSpecified, which is what lets getFieldValue report a value
                        // written by id as specified.
                        other = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 3112710)
                    {
                        active = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 4731490)
                    {
                        readOnly = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 8215350)
                    {
                        groupBy = (System.String)fieldValue;
                    }
                    else if (fieldId == 10191060)
                    {
                        foreign = (System.Int32)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 9886532)
                    {
                        total = (System.Int32)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 8360353)
                    {
                        undiscovered = (System.Int32)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 3227604)
                    {
                        idle = (System.Int32)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 97285)
                    {
                        bad = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 8547975)
                    {
                        saved = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 15213755)
                    {
                        library = (System.String)fieldValue;
                    }
                    else if (fieldId == 3154575)
                    {
                        full = (System.Int32)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8472436)
                    {
                        appendable = (System.Int32)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 6802317)
                    {
                        storagePolicy = (System.String)fieldValue;
                    }
                    else if (fieldId == 7599017)
                    {
                        retired = (System.Int32)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1659129)
                    {
                        cleaning = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 8473729)
                    {
                        container = (System.String)fieldValue;
                    }
                    else if (fieldId == 5218229)
                    {
                        location = (System.String)fieldValue;
                    }
                    break;
            }
        }


        /// <summary>
        /// Returns null for every id because the switch has no cases. Every member of this class is
        /// an int or string attribute, so none has an element instance to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
            return null;

        }

        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive string match, so "Cleaning"
        /// or "cleaningField" yields 0, and a null name matches no case. The names are the property
        /// names, which are also the XML attribute names because no [XmlAttribute] here gives an
        /// explicit name.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "cleaning":
                    return 1659129;
                case "container":
                    return 8473729;
                case "other":
                    return 5406480;
                case "bad":
                    return 97285;
                case "idle":
                    return 3227604;
                case "saved":
                    return 8547975;
                case "active":
                    return 3112710;
                case "readOnly":
                    return 4731490;
                case "storagePolicy":
                    return 6802317;
                case "groupBy":
                    return 8215350;
                case "foreign":
                    return 10191060;
                case "total":
                    return 9886532;
                case "library":
                    return 15213755;
                case "appendable":
                    return 8472436;
                case "retired":
                    return 7599017;
                case "location":
                    return 5218229;
                case "undiscovered":
                    return 8360353;
                case "full":
                    return 3154575;
            }
            // 0 marks an unknown name. 0 % 10 = 0 enters case 0 of the id methods but equals none
            // of its ids, so getFieldValue returns false, getFieldDef and getFieldAttribute return
            // null, and setFieldValue does nothing.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one member from its name, PrimitiveType, id and two false flags,
        /// or returns null for an unknown id. Each entry repeats the name and id in
        /// getNameToFieldId and getAllFields. Its PrimitiveType agrees with the cast setFieldValue
        /// uses for that id: Int where it unboxes System.Int32, String where it casts
        /// System.String.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            // Example: 15213755 % 10 = 5, so case 5 compares against bad, saved, library and full
            // in that order and returns the String definition for library.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5406480)
                    {
                        return new Fdef("other", PrimitiveType.Int, 5406480, false, false);
                    }
                    else if (fieldId == 3112710)
                    {
                        return new Fdef("active", PrimitiveType.Int, 3112710, false, false);
                    }
                    else if (fieldId == 4731490)
                    {
                        return new Fdef("readOnly", PrimitiveType.Int, 4731490, false, false);
                    }
                    else if (fieldId == 8215350)
                    {
                        return new Fdef("groupBy", PrimitiveType.String, 8215350, false, false);
                    }
                    else if (fieldId == 10191060)
                    {
                        return new Fdef("foreign", PrimitiveType.Int, 10191060, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 9886532)
                    {
                        return new Fdef("total", PrimitiveType.Int, 9886532, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8360353)
                    {
                        return new Fdef("undiscovered", PrimitiveType.Int, 8360353, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3227604)
                    {
                        return new Fdef("idle", PrimitiveType.Int, 3227604, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 97285)
                    {
                        return new Fdef("bad", PrimitiveType.Int, 97285, false, false);
                    }
                    else if (fieldId == 8547975)
                    {
                        return new Fdef("saved", PrimitiveType.Int, 8547975, false, false);
                    }
                    else if (fieldId == 15213755)
                    {
                        return new Fdef("library", PrimitiveType.String, 15213755, false, false);
                    }
                    else if (fieldId == 3154575)
                    {
                        return new Fdef("full", PrimitiveType.Int, 3154575, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8472436)
                    {
                        return new Fdef("appendable", PrimitiveType.Int, 8472436, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6802317)
                    {
                        return new Fdef("storagePolicy", PrimitiveType.String, 6802317, false, false);
                    }
                    else if (fieldId == 7599017)
                    {
                        return new Fdef("retired", PrimitiveType.Int, 7599017, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1659129)
                    {
                        return new Fdef("cleaning", PrimitiveType.Int, 1659129, false, false);
                    }
                    else if (fieldId == 8473729)
                    {
                        return new Fdef("container", PrimitiveType.String, 8473729, false, false);
                    }
                    else if (fieldId == 5218229)
                    {
                        return new Fdef("location", PrimitiveType.String, 5218229, false, false);
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns a new list on each call, so a caller may modify it without affecting later
        /// calls. Entries follow the field declaration order rather than the remainder buckets, one
        /// for each of the 18 members.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retList = new List<Fdef>();

            // 13 Int and 5 String entries; each matches what getFieldDef returns for the same id.
            retList.Add(new Fdef("cleaning", PrimitiveType.Int, 1659129, false, false));
            retList.Add(new Fdef("container", PrimitiveType.String, 8473729, false, false));
            retList.Add(new Fdef("other", PrimitiveType.Int, 5406480, false, false));
            retList.Add(new Fdef("bad", PrimitiveType.Int, 97285, false, false));
            retList.Add(new Fdef("idle", PrimitiveType.Int, 3227604, false, false));
            retList.Add(new Fdef("saved", PrimitiveType.Int, 8547975, false, false));
            retList.Add(new Fdef("active", PrimitiveType.Int, 3112710, false, false));
            retList.Add(new Fdef("readOnly", PrimitiveType.Int, 4731490, false, false));
            retList.Add(new Fdef("storagePolicy", PrimitiveType.String, 6802317, false, false));
            retList.Add(new Fdef("groupBy", PrimitiveType.String, 8215350, false, false));
            retList.Add(new Fdef("foreign", PrimitiveType.Int, 10191060, false, false));
            retList.Add(new Fdef("total", PrimitiveType.Int, 9886532, false, false));
            retList.Add(new Fdef("library", PrimitiveType.String, 15213755, false, false));
            retList.Add(new Fdef("appendable", PrimitiveType.Int, 8472436, false, false));
            retList.Add(new Fdef("retired", PrimitiveType.Int, 7599017, false, false));
            retList.Add(new Fdef("location", PrimitiveType.String, 5218229, false, false));
            retList.Add(new Fdef("undiscovered", PrimitiveType.Int, 8360353, false, false));
            retList.Add(new Fdef("full", PrimitiveType.Int, 3154575, false, false));
            return retList;
        }


        /// <summary>
        /// Gives the same answer for every known member: a new XmlAttributeAttribute for
        /// AttributeEnum.XmlAttribute and a new IMWSDataMember for AttributeEnum.ImwsDataMember.
        /// Any other AttributeEnum value leaves the inner switch without returning and breaks out
        /// of the outer case, ending at the null below, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)

        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5406480)
                    {
                        // The XmlAttributeAttribute is created without a name, like the unnamed
                        // [XmlAttribute] on each property, so the attribute name falls back to the
                        // member name.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3112710)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4731490)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8215350)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 10191060)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 9886532)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8360353)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3227604)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 97285)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8547975)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15213755)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3154575)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8472436)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6802317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 7599017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1659129)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8473729)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 5218229)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns new attribute objects describing the class itself: an IMWSDataContract, a
        /// SerializableAttribute or an XmlRootAttribute. Any other AttributeEnum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ImwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Mirrors the XmlRootAttribute on the class declaration: root element
                    // Rpt_MediaInfoSummary, empty namespace, not nullable. The two must change
                    // together.
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_MediaInfoSummary") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion //PerlOverLord


        /// <summary>
        /// Set to true only by the cleaning setter and never reset by this class. Because it is
        /// public, a caller may also set or clear it directly, which changes what getFieldValue and
        /// iscleaningSet report without touching the stored value. With [DataContract] on the
        /// class, the data contract includes only [DataMember] members, so these flags are not part
        /// of it.
        /// </summary>
        public bool cleaningFieldSpecified = false;


        /// <summary>
        /// For a string member the flag is the only way to tell an unassigned null from an explicit
        /// assignment of null, since the setter marks either as specified.
        /// </summary>
        public bool containerFieldSpecified = false;


        public bool otherFieldSpecified = false;


        public bool badFieldSpecified = false;


        public bool idleFieldSpecified = false;


        public bool savedFieldSpecified = false;


        public bool activeFieldSpecified = false;


        public bool readOnlyFieldSpecified = false;


        public bool storagePolicyFieldSpecified = false;


        public bool groupByFieldSpecified = false;


        public bool foreignFieldSpecified = false;


        public bool totalFieldSpecified = false;


        public bool libraryFieldSpecified = false;


        public bool appendableFieldSpecified = false;


        public bool retiredFieldSpecified = false;


        public bool locationFieldSpecified = false;


        public bool undiscoveredFieldSpecified = false;


        public bool fullFieldSpecified = false;
    }
}
