/*
 * Defines TeamsData, a message record that holds one item's metadata as twenty optional members:
 * eight scalar values written as XML attributes and twelve nested objects written as XML elements.
 * Each property setter stores its value and raises a matching public ...FieldSpecified flag, and
 * the is...Set properties report that flag, so callers can tell an assigned member from a default
 * one. The CSMessageBase overrides give a generic caller access to fields by id. getNameToFieldId
 * turns a member name into a numeric id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, branch first on its last decimal digit and then compare the full
 * id, so the ids repeated across these methods must stay identical for the lookups to agree.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

#pragma warning disable 1591
namespace TordeRen
{
    /// <summary>
    /// The root element name given here is returned again by getClassAttribute, so a rename must be
    /// made in both places to keep the attribute-driven and the id-driven descriptions of the class
    /// alike. Only members marked DataMember belong to the data contract, so neither the public
    /// ...FieldSpecified flags nor the is...Set properties are part of it.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TeamsData : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the twenty properties. Every write through a property raises the
        /// matching Specified flag. Reference-typed fields start null and value-typed ones start at
        /// zero or false, which is why the flags, not the values, tell whether a member was given.
        /// </summary>
        private TeamsTabData tabDataField;
        private TeamsChannelData channelDataField;
        private TeamsConvData convDataField;
        private TeamsWikiData wikiDataField;
        private TeamsUserData userDataField;
        private string srcChannelIdField;
        private TeamsSiteData siteDataField;
        private SrcTeamInfo srcTeamInfoField;
        private TeamsFileData fileDataField;
        private TeamsChatData chatDataField;
        /// <summary>
        /// The enum starts at its zero value, and getFieldValue returns that value together with a
        /// false flag until the setter runs.
        /// </summary>
        private TeamsItemType teamsItemTypeField;
        private TeamsPlanData planDataField;
        private TeamsDriveData driveDataField;
        private string teamsItemNameField;
        private bool isItemDeletedField;
        private bool isItemHiddenField;
        /// <summary>
        /// createdTime is held as an int and deletedTime as a long; setFieldValue unboxes each with
        /// exactly that type, so the boxed value handed in must match.
        /// </summary>
        private int createdTimeField;
        private long deletedTimeField;
        private string teamsItemIdField;
        private TeamsGroupData groupDataField;

        /// <summary>
        /// Written as an unqualified child element. Every object-valued property below has this
        /// same shape: the getter returns the field as is, and the setter stores the value and
        /// raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TeamsTabData tabData
        {
            get
            {
                return tabDataField;
            }
            set
            {
                // The flag is raised even when value is null, and no setter here ever lowers it;
                // only writing false to the public tabDataFieldSpecified clears it.
                tabDataField = value;
                tabDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether tabData has been assigned since construction, or since
        /// tabDataFieldSpecified was last cleared directly.
        /// </summary>
        public bool istabDataSet
        {
            get
            {
                return tabDataFieldSpecified;
            }
            // The setter body is empty, so assigning istabDataSet has no effect; the flag changes
            // only through tabData or tabDataFieldSpecified.
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TeamsChannelData channelData
        {
            get
            {
                return channelDataField;
            }
            set
            {
                channelDataField = value;
                channelDataFieldSpecified = true;
            }
        }

        public bool ischannelDataSet
        {
            get
            {
                return channelDataFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The id 3954942 ends in 2, so in the id switches convData sits in case 2 with
        /// srcChannelId, fileData, driveData and isItemDeleted, the largest group of five.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TeamsConvData convData
        {
            get
            {
                return convDataField;
            }
            set
            {
                convDataField = value;
                convDataFieldSpecified = true;
            }
        }

        public bool isconvDataSet
        {
            get
            {
                return convDataFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The only id ending in 6 (10009466), so case 6 of each id switch holds this member alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TeamsWikiData wikiData
        {
            get
            {
                return wikiDataField;
            }
            set
            {
                wikiDataField = value;
                wikiDataFieldSpecified = true;
            }
        }

        public bool iswikiDataSet
        {
            get
            {
                return wikiDataFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The id 1470997 ends in 7, which places userData in case 7, tested after tabData.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TeamsUserData userData
        {
            get
            {
                return userDataField;
            }
            set
            {
                userDataField = value;
                userDataFieldSpecified = true;
            }
        }

        public bool isuserDataSet
        {
            get
            {
                return userDataFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Unlike the object members, this string is written as an XML attribute on the root
        /// element, as are the other seven scalar members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcChannelId
        {
            get
            {
                return srcChannelIdField;
            }
            set
            {
                // A null string is stored as given and still marks the member as set.
                srcChannelIdField = value;
                srcChannelIdFieldSpecified = true;
            }
        }

        public bool issrcChannelIdSet
        {
            get
            {
                return srcChannelIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The id 3622801 ends in 1, so siteData shares case 1 with groupData.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TeamsSiteData siteData
        {
            get
            {
                return siteDataField;
            }
            set
            {
                siteDataField = value;
                siteDataFieldSpecified = true;
            }
        }

        public bool issiteDataSet
        {
            get
            {
                return siteDataFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The id 4760239 ends in 9, so srcTeamInfo is tested first in case 9, ahead of planData
        /// and isItemHidden.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SrcTeamInfo srcTeamInfo
        {
            get
            {
                return srcTeamInfoField;
            }
            set
            {
                srcTeamInfoField = value;
                srcTeamInfoFieldSpecified = true;
            }
        }

        public bool issrcTeamInfoSet
        {
            get
            {
                return srcTeamInfoFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TeamsFileData fileData
        {
            get
            {
                return fileDataField;
            }
            set
            {
                fileDataField = value;
                fileDataFieldSpecified = true;
            }
        }

        public bool isfileDataSet
        {
            get
            {
                return fileDataFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TeamsChatData chatData
        {
            get
            {
                return chatDataField;
            }
            set
            {
                chatDataField = value;
                chatDataFieldSpecified = true;
            }
        }

        public bool ischatDataSet
        {
            get
            {
                return chatDataFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An enum written as an attribute. Its Fdef is the only one in this class built with two
        /// extra arguments.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TeamsItemType teamsItemType
        {
            get
            {
                return teamsItemTypeField;
            }
            set
            {
                teamsItemTypeField = value;
                teamsItemTypeFieldSpecified = true;
            }
        }

        public bool isteamsItemTypeSet
        {
            get
            {
                return teamsItemTypeFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TeamsPlanData planData
        {
            get
            {
                return planDataField;
            }
            set
            {
                planDataField = value;
                planDataFieldSpecified = true;
            }
        }

        public bool isplanDataSet
        {
            get
            {
                return planDataFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TeamsDriveData driveData
        {
            get
            {
                return driveDataField;
            }
            set
            {
                driveDataField = value;
                driveDataFieldSpecified = true;
            }
        }

        public bool isdriveDataSet
        {
            get
            {
                return driveDataFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A string attribute. As with srcChannelId, a null assignment is stored and marks the
        /// member set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string teamsItemName
        {
            get
            {
                return teamsItemNameField;
            }
            set
            {
                teamsItemNameField = value;
                teamsItemNameFieldSpecified = true;
            }
        }

        public bool isteamsItemNameSet
        {
            get
            {
                return teamsItemNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Its flag property is isisItemDeletedSet, following the same pattern of "is", the member
        /// name and "Set" used by the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isItemDeleted
        {
            get
            {
                return isItemDeletedField;
            }
            set
            {
                // Because the field defaults to false, reading isItemDeleted alone cannot tell
                // "not deleted" from "never set"; check the flag for that.
                isItemDeletedField = value;
                isItemDeletedFieldSpecified = true;
            }
        }

        public bool isisItemDeletedSet
        {
            get
            {
                return isItemDeletedFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Like isItemDeleted, this bool reads false until it is set; its flag property is
        /// isisItemHiddenSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isItemHidden
        {
            get
            {
                return isItemHiddenField;
            }
            set
            {
                isItemHiddenField = value;
                isItemHiddenFieldSpecified = true;
            }
        }

        public bool isisItemHiddenSet
        {
            get
            {
                return isItemHiddenFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Held as a 32-bit int, unlike deletedTime, which is a long; the two are described with
        /// different PrimitiveType kinds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdTime
        {
            get
            {
                return createdTimeField;
            }
            set
            {
                createdTimeField = value;
                createdTimeFieldSpecified = true;
            }
        }

        public bool iscreatedTimeSet
        {
            get
            {
                return createdTimeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A 64-bit value; getFieldDef describes it as PrimitiveType.Value rather than Int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long deletedTime
        {
            get
            {
                return deletedTimeField;
            }
            set
            {
                deletedTimeField = value;
                deletedTimeFieldSpecified = true;
            }
        }

        public bool isdeletedTimeSet
        {
            get
            {
                return deletedTimeFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string teamsItemId
        {
            get
            {
                return teamsItemIdField;
            }
            set
            {
                teamsItemIdField = value;
                teamsItemIdFieldSpecified = true;
            }
        }

        public bool isteamsItemIdSet
        {
            get
            {
                return teamsItemIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Declared last among the properties, but handled under case 1 of the id switches next to
        /// siteData, because its id also ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TeamsGroupData groupData
        {
            get
            {
                return groupDataField;
            }
            set
            {
                groupDataField = value;
                groupDataFieldSpecified = true;
            }
        }

        public bool isgroupDataSet
        {
            get
            {
                return groupDataFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Public flags, one per property, all false on a new instance. Code outside the class can
        /// set or clear them without touching the value, and getFieldValue returns them as its
        /// result.
        /// </summary>
        public bool tabDataFieldSpecified = false;
        public bool channelDataFieldSpecified = false;
        public bool convDataFieldSpecified = false;
        public bool wikiDataFieldSpecified = false;
        public bool userDataFieldSpecified = false;
        public bool srcChannelIdFieldSpecified = false;
        public bool siteDataFieldSpecified = false;
        public bool srcTeamInfoFieldSpecified = false;
        public bool fileDataFieldSpecified = false;
        public bool chatDataFieldSpecified = false;
        public bool teamsItemTypeFieldSpecified = false;
        public bool planDataFieldSpecified = false;
        public bool driveDataFieldSpecified = false;
        public bool teamsItemNameFieldSpecified = false;
        public bool isItemDeletedFieldSpecified = false;
        public bool isItemHiddenFieldSpecified = false;
        public bool createdTimeFieldSpecified = false;
        public bool deletedTimeFieldSpecified = false;
        public bool teamsItemIdFieldSpecified = false;
        public bool groupDataFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on each call, naming the class and its namespace; the numeric third
        /// argument is a fixed constant of this class.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("TeamsData", "TordeRen", 1711063648); }
        /// <summary>
        /// Looks up one member by numeric id, writes it into fieldValue and returns whether it
        /// counts as set. The switch on fieldId % 10 narrows the search to the few ids that share a
        /// last digit, and the exact comparison then picks one. For 3622801, 3622801 % 10 = 1, so
        /// case 1 is entered and the first test matches siteData.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // For a negative id the C# remainder is negative, so no case matches and the method
            // returns false. No id here ends in 5, so there is no case 5.
            switch (fieldId % 10)
            {
                case 0:
                  if (fieldId == 5915270)
                  {
                    // A scalar member is boxed into fieldValue whatever its flag says, so an unset
                    // deletedTime yields 0 with a false result.
                    fieldValue = deletedTime;
                    return deletedTimeFieldSpecified;
                  }
                  break;
                case 1:
                  if (fieldId == 3622801)
                  {
                    // For a null object member the caller gets a new empty TeamsSiteData with
                    // false, not null, so code reading the value need not check for null. The flag
                    // is not consulted in this branch, so even a member explicitly set to null
                    // reports false.
                    if (siteData == null)
                    {
                      fieldValue = new TeamsSiteData();
                      return false;
                    }
                    // A non-null value is returned with its flag, which may be false if the flag
                    // was cleared directly after assignment.
                    fieldValue = siteData;
                    return siteDataFieldSpecified;
                  }
                  if (fieldId == 9700041)
                  {
                    if (groupData == null)
                    {
                      fieldValue = new TeamsGroupData();
                      return false;
                    }
                    fieldValue = groupData;
                    return groupDataFieldSpecified;
                  }
                  break;
                case 2:
                  if (fieldId == 3954942)
                  {
                    if (convData == null)
                    {
                      fieldValue = new TeamsConvData();
                      return false;
                    }
                    fieldValue = convData;
                    return convDataFieldSpecified;
                  }
                  if (fieldId == 10359802)
                  {
                    // String members get no replacement object: a null srcChannelId comes back as
                    // null, paired with its flag.
                    fieldValue = srcChannelId;
                    return srcChannelIdFieldSpecified;
                  }
                  if (fieldId == 2177862)
                  {
                    if (fileData == null)
                    {
                      fieldValue = new TeamsFileData();
                      return false;
                    }
                    fieldValue = fileData;
                    return fileDataFieldSpecified;
                  }
                  if (fieldId == 8071252)
                  {
                    if (driveData == null)
                    {
                      fieldValue = new TeamsDriveData();
                      return false;
                    }
                    fieldValue = driveData;
                    return driveDataFieldSpecified;
                  }
                  if (fieldId == 9166332)
                  {
                    // Boxed as a bool; setFieldValue expects the same boxed type back for this id.
                    fieldValue = isItemDeleted;
                    return isItemDeletedFieldSpecified;
                  }
                  break;
                case 3:
                  if (fieldId == 5220173)
                  {
                    if (channelData == null)
                    {
                      fieldValue = new TeamsChannelData();
                      return false;
                    }
                    fieldValue = channelData;
                    return channelDataFieldSpecified;
                  }
                  break;
                case 4:
                  if (fieldId == 2555924)
                  {
                    fieldValue = teamsItemName;
                    return teamsItemNameFieldSpecified;
                  }
                  break;
                case 6:
                  if (fieldId == 10009466)
                  {
                    if (wikiData == null)
                    {
                      fieldValue = new TeamsWikiData();
                      return false;
                    }
                    fieldValue = wikiData;
                    return wikiDataFieldSpecified;
                  }
                  break;
                case 7:
                  if (fieldId == 6181087)
                  {
                    if (tabData == null)
                    {
                      fieldValue = new TeamsTabData();
                      return false;
                    }
                    fieldValue = tabData;
                    return tabDataFieldSpecified;
                  }
                  if (fieldId == 1470997)
                  {
                    if (userData == null)
                    {
                      fieldValue = new TeamsUserData();
                      return false;
                    }
                    fieldValue = userData;
                    return userDataFieldSpecified;
                  }
                  if (fieldId == 2757827)
                  {
                    // The enum value is boxed as TeamsItemType, the type setFieldValue casts back
                    // to.
                    fieldValue = teamsItemType;
                    return teamsItemTypeFieldSpecified;
                  }
                  // 13406677 % 10 = 7, so this id shares case 7 with tabData, userData and
                  // teamsItemType and is tested last.
                  if (fieldId == 13406677)
                  {
                    fieldValue = createdTime;
                    return createdTimeFieldSpecified;
                  }
                  break;
                case 8:
                  if (fieldId == 10849058)
                  {
                    if (chatData == null)
                    {
                      fieldValue = new TeamsChatData();
                      return false;
                    }
                    fieldValue = chatData;
                    return chatDataFieldSpecified;
                  }
                  if (fieldId == 16343268)
                  {
                    // teamsItemId's id 16343268 ends in 8, pairing it with chatData in case 8.
                    fieldValue = teamsItemId;
                    return teamsItemIdFieldSpecified;
                  }
                  break;
                case 9:
                  if (fieldId == 4760239)
                  {
                    if (srcTeamInfo == null)
                    {
                      fieldValue = new SrcTeamInfo();
                      return false;
                    }
                    fieldValue = srcTeamInfo;
                    return srcTeamInfoFieldSpecified;
                  }
                  if (fieldId == 5845619)
                  {
                    if (planData == null)
                    {
                      fieldValue = new TeamsPlanData();
                      return false;
                    }
                    fieldValue = planData;
                    return planDataFieldSpecified;
                  }
                  if (fieldId == 4073319)
                  {
                    // Boxed bool, returned with its flag like the other scalar members.
                    fieldValue = isItemHidden;
                    return isItemHiddenFieldSpecified;
                  }
                  break;
            }
            // Reached for any id not listed above, including 0 from getNameToFieldId; fieldValue
            // keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Assigns one member by id through its property, so the matching Specified flag becomes
        /// true as a side effect. Each value is cast to the member's declared type. Reference types
        /// accept null, but the scalar members are unboxed, so a null, or a value boxed as another
        /// type such as an int for deletedTime, throws instead of converting. An unknown id changes
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                  if (fieldId == 5915270)
                  {
                    // Needs a boxed long, the type getFieldValue hands out here; a boxed int 5
                    // throws InvalidCastException.
                    deletedTime = (long)fieldValue;
                  }
                  break;
                case 1:
                  if (fieldId == 3622801)
                  {
                    // The break leaves the switch after the first match. The ids within a case are
                    // distinct, so the order of the tests does not change the outcome.
                    siteData = (TeamsSiteData)fieldValue;
                    break;
                  }
                  if (fieldId == 9700041)
                  {
                    groupData = (TeamsGroupData)fieldValue;
                    break;
                  }
                  break;
                case 2:
                  if (fieldId == 3954942)
                  {
                    convData = (TeamsConvData)fieldValue;
                    break;
                  }
                  if (fieldId == 10359802)
                  {
                    srcChannelId = (string)fieldValue;
                    break;
                  }
                  if (fieldId == 2177862)
                  {
                    fileData = (TeamsFileData)fieldValue;
                    break;
                  }
                  if (fieldId == 8071252)
                  {
                    driveData = (TeamsDriveData)fieldValue;
                    break;
                  }
                  if (fieldId == 9166332)
                  {
                    // Expects a boxed bool; passing null throws instead of leaving the member
                    // unset.
                    isItemDeleted = (bool)fieldValue;
                    break;
                  }
                  break;
                case 3:
                  if (fieldId == 5220173)
                  {
                    channelData = (TeamsChannelData)fieldValue;
                    break;
                  }
                  break;
                case 4:
                  if (fieldId == 2555924)
                  {
                    // A null string is accepted and stored, which still marks teamsItemName as
                    // set.
                    teamsItemName = (string)fieldValue;
                  }
                  break;
                case 6:
                  if (fieldId == 10009466)
                  {
                    wikiData = (TeamsWikiData)fieldValue;
                    break;
                  }
                  break;
                case 7:
                  if (fieldId == 6181087)
                  {
                    tabData = (TeamsTabData)fieldValue;
                    break;
                  }
                  if (fieldId == 1470997)
                  {
                    userData = (TeamsUserData)fieldValue;
                    break;
                  }
                  if (fieldId == 2757827)
                  {
                    // Expects a boxed TeamsItemType, the form getFieldValue returns, so a value
                    // read there can be written back unchanged.
                    teamsItemType = (TeamsItemType)fieldValue;
                    break;
                  }
                  if (fieldId == 13406677)
                  {
                    // Unboxes an int, matching the int that getFieldValue returns for this id.
                    createdTime = (int)fieldValue;
                  }
                  break;
                case 8:
                  if (fieldId == 10849058)
                  {
                    chatData = (TeamsChatData)fieldValue;
                    break;
                  }
                  if (fieldId == 16343268)
                  {
                    teamsItemId = (string)fieldValue;
                  }
                  break;
                case 9:
                  if (fieldId == 4760239)
                  {
                    srcTeamInfo = (SrcTeamInfo)fieldValue;
                    break;
                  }
                  if (fieldId == 5845619)
                  {
                    planData = (TeamsPlanData)fieldValue;
                    break;
                  }
                  if (fieldId == 4073319)
                  {
                    // Last test of case 9; any other id ending in 9 leaves the object untouched.
                    isItemHidden = (bool)fieldValue;
                  }
                  break;
            }
        }

        /// <summary>
        /// Returns null for every id: the switch holds only a default branch, so no member here
        /// supplies an element instance to the caller.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
              default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other methods switch on. The match is an exact,
        /// case-sensitive string comparison, so "TabData" or a null name gives 0. Zero is not among
        /// the ids, so passing it on makes getFieldValue return false and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each id here must equal the one tested in getFieldValue, setFieldValue,
                // getFieldDef, getFieldAttribute and getAllFields. A new member needs an id whose
                // last digit matches the case it is placed under.
                case "tabData": return 6181087;
                case "channelData": return 5220173;
                case "convData": return 3954942;
                case "wikiData": return 10009466;
                case "userData": return 1470997;
                case "srcChannelId": return 10359802;
                case "siteData": return 3622801;
                case "srcTeamInfo": return 4760239;
                case "fileData": return 2177862;
                case "chatData": return 10849058;
                case "teamsItemType": return 2757827;
                case "planData": return 5845619;
                case "driveData": return 8071252;
                case "teamsItemName": return 2555924;
                case "isItemDeleted": return 9166332;
                case "isItemHidden": return 4073319;
                case "createdTime": return 13406677;
                case "deletedTime": return 5915270;
                case "teamsItemId": return 16343268;
                case "groupData": return 9700041;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef with the member's name, kind and id, or returns null for an unknown
        /// id. The kind follows the declared type: Object for the twelve nested types, String for
        /// the three strings, Boolean for the two bools, Int for createdTime, Enum for
        /// teamsItemType and Value for the long deletedTime.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                  if (fieldId == 5915270)
                  {
                    return new Fdef("deletedTime", PrimitiveType.Value, 5915270);
                  }
                  break;
                case 1:
                  if (fieldId == 3622801)
                  {
                    return new Fdef("siteData", PrimitiveType.Object, 3622801);
                  }
                  if (fieldId == 9700041)
                  {
                    return new Fdef("groupData", PrimitiveType.Object, 9700041);
                  }
                  break;
                case 2:
                  if (fieldId == 3954942)
                  {
                    return new Fdef("convData", PrimitiveType.Object, 3954942);
                  }
                  if (fieldId == 10359802)
                  {
                    return new Fdef("srcChannelId", PrimitiveType.String, 10359802);
                  }
                  if (fieldId == 2177862)
                  {
                    return new Fdef("fileData", PrimitiveType.Object, 2177862);
                  }
                  if (fieldId == 8071252)
                  {
                    return new Fdef("driveData", PrimitiveType.Object, 8071252);
                  }
                  if (fieldId == 9166332)
                  {
                    return new Fdef("isItemDeleted", PrimitiveType.Boolean, 9166332);
                  }
                  break;
                case 3:
                  if (fieldId == 5220173)
                  {
                    return new Fdef("channelData", PrimitiveType.Object, 5220173);
                  }
                  break;
                case 4:
                  if (fieldId == 2555924)
                  {
                    return new Fdef("teamsItemName", PrimitiveType.String, 2555924);
                  }
                  break;
                case 6:
                  if (fieldId == 10009466)
                  {
                    return new Fdef("wikiData", PrimitiveType.Object, 10009466);
                  }
                  break;
                case 7:
                  if (fieldId == 6181087)
                  {
                    return new Fdef("tabData", PrimitiveType.Object, 6181087);
                  }
                  if (fieldId == 1470997)
                  {
                    return new Fdef("userData", PrimitiveType.Object, 1470997);
                  }
                  if (fieldId == 2757827)
                  {
                    // Only this definition passes the extra arguments false and true; getAllFields
                    // builds the same definition, and the two must stay alike.
                    return new Fdef("teamsItemType", PrimitiveType.Enum, 2757827, false, true);
                  }
                  if (fieldId == 13406677)
                  {
                    return new Fdef("createdTime", PrimitiveType.Int, 13406677);
                  }
                  break;
                case 8:
                  if (fieldId == 10849058)
                  {
                    return new Fdef("chatData", PrimitiveType.Object, 10849058);
                  }
                  if (fieldId == 16343268)
                  {
                    return new Fdef("teamsItemId", PrimitiveType.String, 16343268);
                  }
                  break;
                case 9:
                  if (fieldId == 4760239)
                  {
                    return new Fdef("srcTeamInfo", PrimitiveType.Object, 4760239);
                  }
                  if (fieldId == 5845619)
                  {
                    return new Fdef("planData", PrimitiveType.Object, 5845619);
                  }
                  if (fieldId == 4073319)
                  {
                    return new Fdef("isItemHidden", PrimitiveType.Boolean, 4073319);
                  }
                  break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so changes a caller makes to it affect no other call.
        /// It holds all twenty definitions, the eight attribute members first and the twelve
        /// element members after, an order unlike that of the property declarations. Each entry
        /// repeats the arguments getFieldDef uses for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("srcChannelId", PrimitiveType.String, 10359802));
            fl.Add(new Fdef("teamsItemType", PrimitiveType.Enum, 2757827, false, true));
            fl.Add(new Fdef("teamsItemName", PrimitiveType.String, 2555924));
            fl.Add(new Fdef("isItemDeleted", PrimitiveType.Boolean, 9166332));
            fl.Add(new Fdef("isItemHidden", PrimitiveType.Boolean, 4073319));
            fl.Add(new Fdef("createdTime", PrimitiveType.Int, 13406677));
            fl.Add(new Fdef("deletedTime", PrimitiveType.Value, 5915270));
            fl.Add(new Fdef("teamsItemId", PrimitiveType.String, 16343268));
            // The object-valued members start here and run to the end of the list.
            fl.Add(new Fdef("tabData", PrimitiveType.Object, 6181087));
            fl.Add(new Fdef("channelData", PrimitiveType.Object, 5220173));
            fl.Add(new Fdef("convData", PrimitiveType.Object, 3954942));
            fl.Add(new Fdef("wikiData", PrimitiveType.Object, 10009466));
            fl.Add(new Fdef("userData", PrimitiveType.Object, 1470997));
            fl.Add(new Fdef("siteData", PrimitiveType.Object, 3622801));
            fl.Add(new Fdef("srcTeamInfo", PrimitiveType.Object, 4760239));
            fl.Add(new Fdef("fileData", PrimitiveType.Object, 2177862));
            fl.Add(new Fdef("chatData", PrimitiveType.Object, 10849058));
            fl.Add(new Fdef("planData", PrimitiveType.Object, 5845619));
            fl.Add(new Fdef("driveData", PrimitiveType.Object, 8071252));
            fl.Add(new Fdef("groupData", PrimitiveType.Object, 9700041));
            return fl;
        }

        /// <summary>
        /// Gives the serialization attribute a member carries, as a new instance, matching the
        /// attributes on the property declarations. A scalar member answers XmlAttribute and
        /// IMWSDataMember, and an object member answers XmlElement with unqualified form and
        /// IMWSDataMember. Any other request, such as XmlElement for deletedTime, finds no inner
        /// case, drops through the remaining id tests, which cannot match, and ends at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
              case 0:
                if (fieldId == 5915270)
                {
                  // The inner switch has no default, so an attributeName not listed leaves it
                  // without returning.
                  switch (attributeName)
                  {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    // The data-member kind is answered with XmlManagedMsg.IMWSDataMember, not with
                    // the DataMemberAttribute that sits on the property.
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                break;
              case 1:
                if (fieldId == 3622801)
                {
                  switch (attributeName)
                  {
                    // The unqualified Form matches the XmlElementAttribute on siteData, so both
                    // descriptions yield the same element.
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                if (fieldId == 9700041)
                {
                  switch (attributeName)
                  {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                break;
              case 2:
                if (fieldId == 3954942)
                {
                  switch (attributeName)
                  {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                if (fieldId == 10359802)
                {
                  switch (attributeName)
                  {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                if (fieldId == 2177862)
                {
                  switch (attributeName)
                  {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                if (fieldId == 8071252)
                {
                  switch (attributeName)
                  {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                if (fieldId == 9166332)
                {
                  switch (attributeName)
                  {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                break;
              case 3:
                if (fieldId == 5220173)
                {
                  switch (attributeName)
                  {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                break;
              case 4:
                if (fieldId == 2555924)
                {
                  switch (attributeName)
                  {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                break;
              case 6:
                if (fieldId == 10009466)
                {
                  switch (attributeName)
                  {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                break;
              case 7:
                if (fieldId == 6181087)
                {
                  switch (attributeName)
                  {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                if (fieldId == 1470997)
                {
                  switch (attributeName)
                  {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                if (fieldId == 2757827)
                {
                  switch (attributeName)
                  {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                if (fieldId == 13406677)
                {
                  switch (attributeName)
                  {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                break;
              case 8:
                if (fieldId == 10849058)
                {
                  switch (attributeName)
                  {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                if (fieldId == 16343268)
                {
                  switch (attributeName)
                  {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                break;
              case 9:
                if (fieldId == 4760239)
                {
                  switch (attributeName)
                  {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                if (fieldId == 5845619)
                {
                  switch (attributeName)
                  {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                if (fieldId == 4073319)
                {
                  switch (attributeName)
                  {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                break;
            }
            // Reached for unknown ids and for attribute kinds a member does not carry.
            return null;
        }

        /// <summary>
        /// Returns new instances of the three class-level attributes by kind: the IMWSDataContract
        /// marker, SerializableAttribute for the message type, and an XmlRootAttribute. Any other
        /// kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlMessage_Type: return new System.SerializableAttribute();
                // The name, the empty namespace and IsNullable = false here must stay equal to the
                // XmlRoot attribute on the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlMessage_Root: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsData") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
