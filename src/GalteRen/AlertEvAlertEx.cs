/*
 * Holds one alert event message as 26 optional members and lets generic message code read and
 * write them by numeric field id. Each member pairs a private backing field with a public flag
 * that its property setter raises, so an explicit zero or null can be told from a value never
 * assigned. The CSMessageBase overrides act as a schema: getNameToFieldId maps names to ids,
 * getFieldDef and getAllFields describe ids and types, getFieldValue and setFieldValue move values
 * by id, and the attribute methods return serialization attributes. The id-based methods bucket an
 * id by its last decimal digit, then compare the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalteRen
{
/// <summary>
/// Marked for both XmlSerializer, with root element CVGui_AlertEvAlertEx in no namespace, and
/// DataContractSerializer. getClassAttribute returns the same root name and namespace, so a change
/// to one must be matched in the other. Thirteen members are IdsName values written as child
/// elements, and thirteen are strings or numbers written as attributes of the root.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVGui_AlertEvAlertEx", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class AlertEvAlertEx : CSMessageBase
{
    /// <summary>
    /// Backing value of instance, an IdsName with field id 1479829. It is null until assigned, and
    /// in that state getFieldValue hands out a fresh IdsName and reports false.
    /// </summary>
    private IdsName instanceField;
    
    /// <summary>
    /// Backing value of commCell, field id 542350, written as a child element. It is one of the two
    /// ids that getFieldValue reaches through case 0, because 542350 ends in 0.
    /// </summary>
    private IdsName commCellField;
    
    /// <summary>
    /// Backing text of m_msgParameters, field id 8300537, written as an XML attribute. Unlike the
    /// IdsName members, getFieldValue returns it as is, null included.
    /// </summary>
    private string m_msgParametersField;
    
    /// <summary>
    /// Backing value of m_mntPathId, field id 15294369, an unsigned 32-bit number that starts at 0.
    /// Only its flag tells a stored 0 from an unassigned one.
    /// </summary>
    private uint m_mntPathIdField;
    
    /// <summary>
    /// Backing value of media, an IdsName with field id 3108836, which getFieldValue and
    /// setFieldValue find under case 6.
    /// </summary>
    private IdsName mediaField;
    
    /// <summary>
    /// Backing value of m_sparePoolId, field id 7425852, unsigned. setFieldValue only accepts it as
    /// a boxed uint.
    /// </summary>
    private uint m_sparePoolIdField;
    
    /// <summary>
    /// Backing value of m_alertType, a signed 32-bit number with field id 7771492, serialized as an
    /// attribute.
    /// </summary>
    private int m_alertTypeField;
    
    /// <summary>
    /// Backing value of library, field id 15213755. It is distinct from m_library below, which has
    /// its own id 10161897, its own flag and its own XML element.
    /// </summary>
    private IdsName libraryField;
    
    /// <summary>
    /// Backing value of alert, unsigned, field id 9013596; getFieldDef reports it as t_UInt32.
    /// </summary>
    private uint alertField;
    
    /// <summary>
    /// Backing value of appType, an IdsName with field id 11371771. It is one of four ids ending in
    /// 1 and so shares case 1.
    /// </summary>
    private IdsName appTypeField;
    
    /// <summary>
    /// Backing value of client, field id 1242059, an IdsName written as an unqualified child
    /// element.
    /// </summary>
    private IdsName clientField;
    
    /// <summary>
    /// Backing value of m_lastActivity, a signed 32-bit number, field id 13514327.
    /// </summary>
    private int m_lastActivityField;
    
    /// <summary>
    /// Backing value of m_conditionCleared, a signed 32-bit number with field id 8541091;
    /// getFieldValue boxes it as int.
    /// </summary>
    private int m_conditionClearedField;
    
    /// <summary>
    /// Backing value of m_drive, an IdsName with field id 14300984, reached under case 4.
    /// </summary>
    private IdsName m_driveField;
    
    /// <summary>
    /// Backing value of clientGroup, field id 5421428. It is the only id ending in 8, so case 8
    /// holds a single branch in every id-based method.
    /// </summary>
    private IdsName clientGroupField;
    
    /// <summary>
    /// Backing value of backupset, an IdsName with field id 13195104.
    /// </summary>
    private IdsName backupsetField;
    
    /// <summary>
    /// Backing value of subClient, an IdsName with field id 4320811.
    /// </summary>
    private IdsName subClientField;
    
    /// <summary>
    /// Backing text of m_sourceRDN, field id 6631695, reported by getFieldDef as t_String and
    /// written as an XML attribute.
    /// </summary>
    private string m_sourceRDNField;
    
    /// <summary>
    /// Backing value of storPolicy, an IdsName with field id 16483926, the largest id in this
    /// class.
    /// </summary>
    private IdsName storPolicyField;
    
    /// <summary>
    /// Backing value of jobId, the only 64-bit member, field id 633272. setFieldValue needs a boxed
    /// long for it, so a boxed int throws on unboxing.
    /// </summary>
    private long jobIdField;
    
    /// <summary>
    /// Backing value of m_whomId, unsigned, field id 5139964.
    /// </summary>
    private uint m_whomIdField;
    
    /// <summary>
    /// Backing value of m_library, an IdsName with field id 10161897, kept apart from library.
    /// </summary>
    private IdsName m_libraryField;
    
    /// <summary>
    /// Backing value of mediaAgent, an IdsName with field id 15937921.
    /// </summary>
    private IdsName mediaAgentField;
    
    /// <summary>
    /// Backing value of condition, unsigned, field id 11103515.
    /// </summary>
    private uint conditionField;
    
    /// <summary>
    /// Backing value of m_alertStatus, signed, field id 2421660, the second of the two ids under
    /// case 0.
    /// </summary>
    private int m_alertStatusField;
    
    /// <summary>
    /// Backing value of m_alertCriteria, signed, field id 7782537, the last of the four ids that
    /// share case 7.
    /// </summary>
    private int m_alertCriteriaField;
    
    /// <summary>
    /// The assignment flags start false, the same as the CLR default, so a new message has every
    /// member unset. Each flag turns true only through its property setter or a direct write to
    /// this public field, and no member shown here resets it.
    /// </summary>
    public bool instanceFieldSpecified = false;

    /// <summary>
    /// Raised by the commCell setter; getFieldValue returns it for id 542350 while commCell is not
    /// null.
    /// </summary>
    public bool commCellFieldSpecified = false;

    /// <summary>
    /// Raised by the m_msgParameters setter even when the value is null; getFieldValue returns this
    /// flag together with the text.
    /// </summary>
    public bool m_msgParametersFieldSpecified = false;

    /// <summary>
    /// Lets getFieldValue report an explicitly stored 0 for m_mntPathId as set, while an untouched
    /// 0 reports false.
    /// </summary>
    public bool m_mntPathIdFieldSpecified = false;

    /// <summary>
    /// Raised by the media setter; getFieldValue ignores it whenever media is null.
    /// </summary>
    public bool mediaFieldSpecified = false;

    /// <summary>
    /// Tracks m_sparePoolId and is returned by getFieldValue for id 7425852.
    /// </summary>
    public bool m_sparePoolIdFieldSpecified = false;

    /// <summary>
    /// Tracks m_alertType. setFieldValue raises it indirectly, because it assigns through the
    /// property setter.
    /// </summary>
    public bool m_alertTypeFieldSpecified = false;

    /// <summary>
    /// Tracks library only; m_library has its own flag further down.
    /// </summary>
    public bool libraryFieldSpecified = false;

    /// <summary>
    /// Tracks alert and is returned by getFieldValue for id 9013596.
    /// </summary>
    public bool alertFieldSpecified = false;

    /// <summary>
    /// Tracks appType. It is read by isappTypeSet, and by getFieldValue when appType is not null.
    /// </summary>
    public bool appTypeFieldSpecified = false;

    /// <summary>
    /// Tracks client. It is read by isclientSet, and by getFieldValue when client is not null.
    /// </summary>
    public bool clientFieldSpecified = false;

    /// <summary>
    /// Tracks m_lastActivity; returned by getFieldValue for id 13514327.
    /// </summary>
    public bool m_lastActivityFieldSpecified = false;

    /// <summary>
    /// Tracks m_conditionCleared; returned by getFieldValue for id 8541091.
    /// </summary>
    public bool m_conditionClearedFieldSpecified = false;

    /// <summary>
    /// Tracks m_drive. If this flag is true but m_drive is null, getFieldValue still gives false.
    /// </summary>
    public bool m_driveFieldSpecified = false;

    /// <summary>
    /// Tracks clientGroup; returned by getFieldValue for id 5421428 when clientGroup is not null.
    /// </summary>
    public bool clientGroupFieldSpecified = false;

    /// <summary>
    /// Tracks backupset; returned by getFieldValue for id 13195104 when backupset is not null.
    /// </summary>
    public bool backupsetFieldSpecified = false;

    /// <summary>
    /// Tracks subClient; returned by getFieldValue for id 4320811 when subClient is not null.
    /// </summary>
    public bool subClientFieldSpecified = false;

    /// <summary>
    /// Tracks m_sourceRDN; returned by getFieldValue for id 6631695 whatever the text is.
    /// </summary>
    public bool m_sourceRDNFieldSpecified = false;

    /// <summary>
    /// Tracks storPolicy; returned by getFieldValue for id 16483926 when storPolicy is not null.
    /// </summary>
    public bool storPolicyFieldSpecified = false;

    /// <summary>
    /// Tracks jobId; returned by getFieldValue for id 633272.
    /// </summary>
    public bool jobIdFieldSpecified = false;

    /// <summary>
    /// Tracks m_whomId; returned by getFieldValue for id 5139964.
    /// </summary>
    public bool m_whomIdFieldSpecified = false;

    /// <summary>
    /// Tracks m_library; returned by getFieldValue for id 10161897 when m_library is not null.
    /// </summary>
    public bool m_libraryFieldSpecified = false;

    /// <summary>
    /// Tracks mediaAgent; returned by getFieldValue for id 15937921 when mediaAgent is not null.
    /// </summary>
    public bool mediaAgentFieldSpecified = false;

    /// <summary>
    /// Tracks condition; returned by getFieldValue for id 11103515.
    /// </summary>
    public bool conditionFieldSpecified = false;

    /// <summary>
    /// Tracks m_alertStatus; returned by getFieldValue for id 2421660.
    /// </summary>
    public bool m_alertStatusFieldSpecified = false;

    /// <summary>
    /// Tracks m_alertCriteria; returned by getFieldValue for id 7782537.
    /// </summary>
    public bool m_alertCriteriaFieldSpecified = false;

    /// <summary>
    /// Exposed as an unqualified child element and a data member. getFieldAttribute returns an
    /// XmlElementAttribute of the same form for id 1479829, so the two must change together.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdsName instance
    {
        get
        {
            return this.instanceField;
        }
        set
        {
            this.instanceField = value;
            // The flag is raised after the store, and it is raised even when the value is null.
            // This is how a deliberately cleared value is told apart from one never touched.
            this.instanceFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect: the getter mirrors the flag, and the setter below discards whatever it
    /// is given.
    /// </summary>
    public bool isinstanceSet {
        get
        {
            return this.instanceFieldSpecified;
        }
        // Assignments are dropped, so isinstanceSet = false leaves the flag unchanged. Only
        // writing instanceFieldSpecified directly can lower it.
        set
        {
        }
    }

    /// <summary>
    /// A child element like instance. Its id 542350 ends in 0, so the id-based methods look for it
    /// under case 0, next to m_alertStatus.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdsName commCell
    {
        get
        {
            return this.commCellField;
        }
        set
        {
            this.commCellField = value;
            this.commCellFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors commCellFieldSpecified; like every isXSet property here, its setter ignores the
    /// value.
    /// </summary>
    public bool iscommCellSet {
        get
        {
            return this.commCellFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Exposed as an XML attribute of the root element rather than a child element.
    /// getFieldAttribute answers xmlAttribute for id 8300537 and returns null if asked for
    /// xmlElement.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string m_msgParameters
    {
        get
        {
            return this.m_msgParametersField;
        }
        set
        {
            this.m_msgParametersField = value;
            this.m_msgParametersFieldSpecified = true;
        }
    }

    public bool ism_msgParametersSet {
        get
        {
            return this.m_msgParametersFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// An attribute-form unsigned member. For example, setFieldValue(15294369, (object)7u) takes
    /// case 9, since 15294369 % 10 is 9, and stores 7 with the flag raised.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint m_mntPathId
    {
        get
        {
            return this.m_mntPathIdField;
        }
        set
        {
            this.m_mntPathIdField = value;
            this.m_mntPathIdFieldSpecified = true;
        }
    }

    public bool ism_mntPathIdSet {
        get
        {
            return this.m_mntPathIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// A child-element IdsName member, reached under case 6 by the id-based methods.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdsName media
    {
        get
        {
            return this.mediaField;
        }
        set
        {
            this.mediaField = value;
            this.mediaFieldSpecified = true;
        }
    }

    public bool ismediaSet {
        get
        {
            return this.mediaFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// An attribute-form unsigned member with id 7425852. The id ends in 2, so it shares case 2
    /// with m_alertType and jobId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint m_sparePoolId
    {
        get
        {
            return this.m_sparePoolIdField;
        }
        set
        {
            this.m_sparePoolIdField = value;
            this.m_sparePoolIdFieldSpecified = true;
        }
    }

    public bool ism_sparePoolIdSet {
        get
        {
            return this.m_sparePoolIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// An attribute-form signed member; getFieldDef reports t_Int32 for id 7771492.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int m_alertType
    {
        get
        {
            return this.m_alertTypeField;
        }
        set
        {
            this.m_alertTypeField = value;
            this.m_alertTypeFieldSpecified = true;
        }
    }

    public bool ism_alertTypeSet {
        get
        {
            return this.m_alertTypeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// A child-element member. Its id 15213755 ends in 5 and is compared under case 5 before
    /// m_sourceRDN and condition.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdsName library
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

    public bool islibrarySet {
        get
        {
            return this.libraryFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// An attribute-form unsigned member; getFieldValue boxes it as uint for id 9013596.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint alert
    {
        get
        {
            return this.alertField;
        }
        set
        {
            this.alertField = value;
            this.alertFieldSpecified = true;
        }
    }

    public bool isalertSet {
        get
        {
            return this.alertFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// A child-element member, listed first in case 1 of each id-based method.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdsName appType
    {
        get
        {
            return this.appTypeField;
        }
        set
        {
            this.appTypeField = value;
            this.appTypeFieldSpecified = true;
        }
    }

    public bool isappTypeSet {
        get
        {
            return this.appTypeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// A child-element member with id 1242059, the last branch tried under case 9.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdsName client
    {
        get
        {
            return this.clientField;
        }
        set
        {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }

    public bool isclientSet {
        get
        {
            return this.clientFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// An attribute-form signed member with id 13514327.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int m_lastActivity
    {
        get
        {
            return this.m_lastActivityField;
        }
        set
        {
            this.m_lastActivityField = value;
            this.m_lastActivityFieldSpecified = true;
        }
    }

    public bool ism_lastActivitySet {
        get
        {
            return this.m_lastActivityFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// An attribute-form signed member with id 8541091. setFieldValue unboxes its input as int, so
    /// a boxed bool or long throws InvalidCastException.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int m_conditionCleared
    {
        get
        {
            return this.m_conditionClearedField;
        }
        set
        {
            this.m_conditionClearedField = value;
            this.m_conditionClearedFieldSpecified = true;
        }
    }

    public bool ism_conditionClearedSet {
        get
        {
            return this.m_conditionClearedFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// A child-element member with id 14300984, the first branch under case 4.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdsName m_drive
    {
        get
        {
            return this.m_driveField;
        }
        set
        {
            this.m_driveField = value;
            this.m_driveFieldSpecified = true;
        }
    }

    public bool ism_driveSet {
        get
        {
            return this.m_driveFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// A child-element member, and the only one reached under case 8.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdsName clientGroup
    {
        get
        {
            return this.clientGroupField;
        }
        set
        {
            this.clientGroupField = value;
            this.clientGroupFieldSpecified = true;
        }
    }

    public bool isclientGroupSet {
        get
        {
            return this.clientGroupFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// A child-element member with id 13195104, under case 4.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdsName backupset
    {
        get
        {
            return this.backupsetField;
        }
        set
        {
            this.backupsetField = value;
            this.backupsetFieldSpecified = true;
        }
    }

    public bool isbackupsetSet {
        get
        {
            return this.backupsetFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// A child-element member with id 4320811, under case 1.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdsName subClient
    {
        get
        {
            return this.subClientField;
        }
        set
        {
            this.subClientField = value;
            this.subClientFieldSpecified = true;
        }
    }

    public bool issubClientSet {
        get
        {
            return this.subClientFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// An attribute-form string member, reported as t_String. setFieldValue casts its input to
    /// string, so a non-string object throws, while null is stored with the flag raised.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string m_sourceRDN
    {
        get
        {
            return this.m_sourceRDNField;
        }
        set
        {
            this.m_sourceRDNField = value;
            this.m_sourceRDNFieldSpecified = true;
        }
    }

    public bool ism_sourceRDNSet {
        get
        {
            return this.m_sourceRDNFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// A child-element member with id 16483926, the last branch under case 6.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdsName storPolicy
    {
        get
        {
            return this.storPolicyField;
        }
        set
        {
            this.storPolicyField = value;
            this.storPolicyFieldSpecified = true;
        }
    }

    public bool isstorPolicySet {
        get
        {
            return this.storPolicyFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// An attribute-form 64-bit member, reported as t_Int64. For example, setFieldValue(633272,
    /// (object)5L) stores 5, while passing a boxed int 5 fails on unboxing.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long jobId
    {
        get
        {
            return this.jobIdField;
        }
        set
        {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }

    public bool isjobIdSet {
        get
        {
            return this.jobIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// An attribute-form unsigned member with id 5139964, the last branch under case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint m_whomId
    {
        get
        {
            return this.m_whomIdField;
        }
        set
        {
            this.m_whomIdField = value;
            this.m_whomIdFieldSpecified = true;
        }
    }

    public bool ism_whomIdSet {
        get
        {
            return this.m_whomIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// A child-element member separate from library. Both may be set at once, each with its own id
    /// and flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdsName m_library
    {
        get
        {
            return this.m_libraryField;
        }
        set
        {
            this.m_libraryField = value;
            this.m_libraryFieldSpecified = true;
        }
    }

    public bool ism_librarySet {
        get
        {
            return this.m_libraryFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// A child-element member with id 15937921, the last branch under case 1.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdsName mediaAgent
    {
        get
        {
            return this.mediaAgentField;
        }
        set
        {
            this.mediaAgentField = value;
            this.mediaAgentFieldSpecified = true;
        }
    }

    public bool ismediaAgentSet {
        get
        {
            return this.mediaAgentFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// An attribute-form unsigned member with id 11103515, under case 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint condition
    {
        get
        {
            return this.conditionField;
        }
        set
        {
            this.conditionField = value;
            this.conditionFieldSpecified = true;
        }
    }

    public bool isconditionSet {
        get
        {
            return this.conditionFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// An attribute-form signed member with id 2421660, under case 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int m_alertStatus
    {
        get
        {
            return this.m_alertStatusField;
        }
        set
        {
            this.m_alertStatusField = value;
            this.m_alertStatusFieldSpecified = true;
        }
    }

    public bool ism_alertStatusSet {
        get
        {
            return this.m_alertStatusFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// An attribute-form signed member with id 7782537, the last branch under case 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int m_alertCriteria
    {
        get
        {
            return this.m_alertCriteriaField;
        }
        set
        {
            this.m_alertCriteriaField = value;
            this.m_alertCriteriaFieldSpecified = true;
        }
    }

    public bool ism_alertCriteriaSet {
        get
        {
            return this.m_alertCriteriaFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Describes this message type to the XmlManagedMsg layer by name, namespace and a numeric
    /// code. A new Cdef is built on every call.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("AlertEvAlertEx", "GalteRen",
                   16777246);
    }

    /// <summary>
    /// Copies one member, chosen by id, into fieldValue and returns whether that member counts as
    /// set. Numbers are boxed in their declared type, and strings are passed through as stored.
    /// IdsName members that are null yield a new empty IdsName with false, so callers never get
    /// null for them, even when the flag is true. An id that matches no member leaves fieldValue
    /// unchanged and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit picks a bucket, so each call tests at most four full ids; for
        // example, 11371771 % 10 is 1. No id here ends in 3, and a negative id gives a negative
        // remainder, so both fall through to the final return false.
        int fieldIndex = fieldId % 10;
        switch (fieldIndex)
        {
            case 0:
                {
                    if (fieldId == 542350)
                    {
                        // A null IdsName is reported as not set even if its setter raised the
                        // flag, and the caller still receives a non-null placeholder.
                        if(commCell == null)
                        {
                            fieldValue = new IdsName();
                            return false;
                        }
                        else
                        {
                            fieldValue = commCell;
                            return commCellFieldSpecified;
                        }
                    }
                    else if (fieldId == 2421660)
                    {
                        // The value is boxed as int, the type getFieldDef reports for this id, so
                        // unboxing it as any other type fails. On a new message this yields 0 and
                        // false; after m_alertStatus = 0 it yields 0 and true.
                        fieldValue = (int)m_alertStatus;
                        return m_alertStatusFieldSpecified;
                    }

                    // Reached when the id ends in 0 but is neither 542350 nor 2421660, such as the
                    // 0 that getNameToFieldId returns for an unknown name.
                    return false;
                }
            case 1:
                {
                    if (fieldId == 11371771)
                    {
                        if(appType == null)
                        {
                            fieldValue = new IdsName();
                            return false;
                        }
                        else
                        {
                            fieldValue = appType;
                            return appTypeFieldSpecified;
                        }
                    }
                    else if (fieldId == 8541091)
                    {
                        // Boxed as int, matching the t_Int32 that getFieldDef gives for 8541091.
                        fieldValue = (int)m_conditionCleared;
                        return m_conditionClearedFieldSpecified;
                    }
                    else if (fieldId == 4320811)
                    {
                        if(subClient == null)
                        {
                            fieldValue = new IdsName();
                            return false;
                        }
                        else
                        {
                            fieldValue = subClient;
                            return subClientFieldSpecified;
                        }
                    }
                    else if (fieldId == 15937921)
                    {
                        if(mediaAgent == null)
                        {
                            fieldValue = new IdsName();
                            return false;
                        }
                        else
                        {
                            fieldValue = mediaAgent;
                            return mediaAgentFieldSpecified;
                        }
                    }

                    // Ids ending in 1 that match none of the four members end here with false.
                    return false;
                }
            case 2:
                {
                    if (fieldId == 7425852)
                    {
                        // Boxed as uint, so a caller must unbox it as uint, not int.
                        fieldValue = (uint)m_sparePoolId;
                        return m_sparePoolIdFieldSpecified;
                    }
                    else if (fieldId == 7771492)
                    {
                        fieldValue = (int)m_alertType;
                        return m_alertTypeFieldSpecified;
                    }
                    else if (fieldId == 633272)
                    {
                        // jobId is the only member boxed as long.
                        fieldValue = (long)jobId;
                        return jobIdFieldSpecified;
                    }

                    return false;
                }
            case 4:
                {
                    if (fieldId == 14300984)
                    {
                        if(m_drive == null)
                        {
                            fieldValue = new IdsName();
                            return false;
                        }
                        else
                        {
                            fieldValue = m_drive;
                            return m_driveFieldSpecified;
                        }
                    }
                    else if (fieldId == 13195104)
                    {
                        if(backupset == null)
                        {
                            fieldValue = new IdsName();
                            return false;
                        }
                        else
                        {
                            fieldValue = backupset;
                            return backupsetFieldSpecified;
                        }
                    }
                    else if (fieldId == 5139964)
                    {
                        // m_whomId comes back as a boxed uint.
                        fieldValue = (uint)m_whomId;
                        return m_whomIdFieldSpecified;
                    }

                    return false;
                }
            case 5:
                {
                    if (fieldId == 15213755)
                    {
                        if(library == null)
                        {
                            fieldValue = new IdsName();
                            return false;
                        }
                        else
                        {
                            fieldValue = library;
                            return libraryFieldSpecified;
                        }
                    }
                    else if (fieldId == 6631695)
                    {
                        // Strings are returned without a null check, unlike IdsName members. A
                        // null m_sourceRDN with a raised flag therefore comes back as null and
                        // true.
                        fieldValue = m_sourceRDN;
                        return m_sourceRDNFieldSpecified;
                    }
                    else if (fieldId == 11103515)
                    {
                        // condition is unsigned and is boxed as uint.
                        fieldValue = (uint)condition;
                        return conditionFieldSpecified;
                    }

                    return false;
                }
            case 6:
                {
                    if (fieldId == 3108836)
                    {
                        if(media == null)
                        {
                            fieldValue = new IdsName();
                            return false;
                        }
                        else
                        {
                            fieldValue = media;
                            return mediaFieldSpecified;
                        }
                    }
                    else if (fieldId == 9013596)
                    {
                        // alert is boxed as uint, matching t_UInt32.
                        fieldValue = (uint)alert;
                        return alertFieldSpecified;
                    }
                    else if (fieldId == 16483926)
                    {
                        if(storPolicy == null)
                        {
                            fieldValue = new IdsName();
                            return false;
                        }
                        else
                        {
                            fieldValue = storPolicy;
                            return storPolicyFieldSpecified;
                        }
                    }

                    return false;
                }
            case 7:
                {
                    if (fieldId == 8300537)
                    {
                        // Passed through like m_sourceRDN, so null text can come back with true.
                        fieldValue = m_msgParameters;
                        return m_msgParametersFieldSpecified;
                    }
                    else if (fieldId == 13514327)
                    {
                        fieldValue = (int)m_lastActivity;
                        return m_lastActivityFieldSpecified;
                    }
                    else if (fieldId == 10161897)
                    {
                        if(m_library == null)
                        {
                            fieldValue = new IdsName();
                            return false;
                        }
                        else
                        {
                            fieldValue = m_library;
                            return m_libraryFieldSpecified;
                        }
                    }
                    else if (fieldId == 7782537)
                    {
                        // Boxed as int; when unset this gives 0 and false.
                        fieldValue = (int)m_alertCriteria;
                        return m_alertCriteriaFieldSpecified;
                    }

                    return false;
                }
            case 8:
                {
                    if (fieldId == 5421428)
                    {
                        if(clientGroup == null)
                        {
                            fieldValue = new IdsName();
                            return false;
                        }
                        else
                        {
                            fieldValue = clientGroup;
                            return clientGroupFieldSpecified;
                        }
                    }

                    // Case 8 holds only clientGroup, so any other id ending in 8 returns false.
                    return false;
                }
            case 9:
                {
                    if (fieldId == 1479829)
                    {
                        if(instance == null)
                        {
                            fieldValue = new IdsName();
                            return false;
                        }
                        else
                        {
                            fieldValue = instance;
                            return instanceFieldSpecified;
                        }
                    }
                    else if (fieldId == 15294369)
                    {
                        // Worked case: on a new message, getFieldValue(15294369, ref v) reaches
                        // here via 15294369 % 10 = 9 and sets v to 0u with false. After
                        // m_mntPathId = 0, the same call returns true.
                        fieldValue = (uint)m_mntPathId;
                        return m_mntPathIdFieldSpecified;
                    }
                    else if (fieldId == 1242059)
                    {
                        if(client == null)
                        {
                            fieldValue = new IdsName();
                            return false;
                        }
                        else
                        {
                            fieldValue = client;
                            return clientFieldSpecified;
                        }
                    }

                    return false;
                }
        }

        // Reached for remainders that have no case (3 or negative); fieldValue is left untouched.
        return false;
    }

    /// <summary>
    /// Stores an object into the member named by id, through that member's property, so the
    /// assignment flag is raised just as by a direct property set. Casts unbox value types, so the
    /// boxed type must match the declared one, such as uint for m_mntPathId and long for jobId. A
    /// null object for a numeric member throws. An unknown id is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same last-digit bucketing as getFieldValue. An id that lands in a bucket
        // without a matching full id changes nothing.
        int fieldIndex = fieldId % 10;
        switch (fieldIndex)
        {
            case 0:
                {
                    if (fieldId == 542350)
                    {
                        // Goes through the commCell property, so commCellFieldSpecified is raised
                        // as a side effect.
                        commCell = (IdsName)fieldValue;
                    }
                    else if (fieldId == 2421660)
                    {
                        // Unboxing requires a boxed int; a boxed long or short here throws
                        // InvalidCastException.
                        m_alertStatus = (int)fieldValue;
                    }
                    break;
                }
            case 1:
                {
                    if (fieldId == 11371771)
                    {
                        appType = (IdsName)fieldValue;
                    }
                    else if (fieldId == 8541091)
                    {
                        m_conditionCleared = (int)fieldValue;
                    }
                    else if (fieldId == 4320811)
                    {
                        subClient = (IdsName)fieldValue;
                    }
                    else if (fieldId == 15937921)
                    {
                        mediaAgent = (IdsName)fieldValue;
                    }
                    break;
                }
            case 2:
                {
                    if (fieldId == 7425852)
                    {
                        // Requires a boxed uint; a boxed int 7 fails even though the number fits.
                        m_sparePoolId = (uint)fieldValue;
                    }
                    else if (fieldId == 7771492)
                    {
                        m_alertType = (int)fieldValue;
                    }
                    else if (fieldId == 633272)
                    {
                        // Requires a boxed long. For example, setFieldValue(633272, (object)5L)
                        // sets jobId to 5 and its flag to true.
                        jobId = (long)fieldValue;
                    }
                    break;
                }
            case 4:
                {
                    if (fieldId == 14300984)
                    {
                        m_drive = (IdsName)fieldValue;
                    }
                    else if (fieldId == 13195104)
                    {
                        backupset = (IdsName)fieldValue;
                    }
                    else if (fieldId == 5139964)
                    {
                        m_whomId = (uint)fieldValue;
                    }
                    break;
                }
            case 5:
                {
                    if (fieldId == 15213755)
                    {
                        library = (IdsName)fieldValue;
                    }
                    else if (fieldId == 6631695)
                    {
                        // A null fieldValue is stored as a null string and still marks m_sourceRDN
                        // as set.
                        m_sourceRDN = (string)fieldValue;
                    }
                    else if (fieldId == 11103515)
                    {
                        condition = (uint)fieldValue;
                    }
                    break;
                }
            case 6:
                {
                    if (fieldId == 3108836)
                    {
                        media = (IdsName)fieldValue;
                    }
                    else if (fieldId == 9013596)
                    {
                        alert = (uint)fieldValue;
                    }
                    else if (fieldId == 16483926)
                    {
                        storPolicy = (IdsName)fieldValue;
                    }
                    break;
                }
            case 7:
                {
                    if (fieldId == 8300537)
                    {
                        // Follows the same string rule as m_sourceRDN: null is stored and counts
                        // as set.
                        m_msgParameters = (string)fieldValue;
                    }
                    else if (fieldId == 13514327)
                    {
                        m_lastActivity = (int)fieldValue;
                    }
                    else if (fieldId == 10161897)
                    {
                        m_library = (IdsName)fieldValue;
                    }
                    else if (fieldId == 7782537)
                    {
                        m_alertCriteria = (int)fieldValue;
                    }
                    break;
                }
            case 8:
                {
                    if (fieldId == 5421428)
                    {
                        clientGroup = (IdsName)fieldValue;
                    }
                    break;
                }
            case 9:
                {
                    if (fieldId == 1479829)
                    {
                        instance = (IdsName)fieldValue;
                    }
                    else if (fieldId == 15294369)
                    {
                        m_mntPathId = (uint)fieldValue;
                    }
                    else if (fieldId == 1242059)
                    {
                        client = (IdsName)fieldValue;
                    }
                    break;
                }
            // Ids whose last digit is 3, or whose remainder is negative, land here and change
            // nothing.
            default:
                break;
        }
    }

    /// <summary>
    /// Returns no element instance for any id. The switch has only its default branch, so every id,
    /// valid or not, gives null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        int fieldIndex = fieldId % 10;
        switch (fieldIndex)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Maps a member name to its field id and matches case exactly. Any other name, including a
    /// differently cased one or null, gives 0, which no member uses and which the id-based methods
    /// treat as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "instance":
                return 1479829;
            case "commCell":
                return 542350;
            case "m_msgParameters":
                return 8300537;
            case "m_mntPathId":
                return 15294369;
            case "media":
                return 3108836;
            case "m_sparePoolId":
                return 7425852;
            case "m_alertType":
                return 7771492;
            case "library":
                return 15213755;
            case "alert":
                return 9013596;
            case "appType":
                return 11371771;
            case "client":
                return 1242059;
            case "m_lastActivity":
                return 13514327;
            case "m_conditionCleared":
                return 8541091;
            case "m_drive":
                return 14300984;
            case "clientGroup":
                return 5421428;
            case "backupset":
                return 13195104;
            case "subClient":
                return 4320811;
            case "m_sourceRDN":
                return 6631695;
            case "storPolicy":
                return 16483926;
            case "jobId":
                return 633272;
            case "m_whomId":
                return 5139964;
            case "m_library":
                return 10161897;
            case "mediaAgent":
                return 15937921;
            case "condition":
                return 11103515;
            case "m_alertStatus":
                return 2421660;
            case "m_alertCriteria":
                return 7782537;

            // 0 is the not-found value. Passed on to getFieldValue it yields false, and passed to
            // getFieldDef it yields null.
            default:
            return 0;
        }
    }

    /// <summary>
    /// Returns a new Fdef carrying the member name, its primitive type and its id, or null for an
    /// unknown id. IdsName members are reported as t_Struct. The name given to Fdef is the same
    /// string that getNameToFieldId maps to that id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Uses the same last-digit bucketing as getFieldValue; for example, 5421428 % 10 = 8 picks
        // case 8.
        int fieldIndex = fieldId % 10;

        switch (fieldIndex)
        {
            case 0:
                {
                    if (fieldId == 542350)
                    {
                        return new Fdef("commCell", PrimitiveType.t_Struct, 542350);
                    }
                    else if (fieldId == 2421660)
                    {
                        return new Fdef("m_alertStatus", PrimitiveType.t_Int32, 2421660);
                    }

                    // The break leaves the switch, so an unmatched id falls through to the final
                    // return null.
                    break;
                }
            case 1:
                {
                    if (fieldId == 11371771)
                    {
                        return new Fdef("appType", PrimitiveType.t_Struct, 11371771);
                    }
                    else if (fieldId == 8541091)
                    {
                        return new Fdef("m_conditionCleared", PrimitiveType.t_Int32, 8541091);
                    }
                    else if (fieldId == 4320811)
                    {
                        return new Fdef("subClient", PrimitiveType.t_Struct, 4320811);
                    }
                    else if (fieldId == 15937921)
                    {
                        return new Fdef("mediaAgent", PrimitiveType.t_Struct, 15937921);
                    }

                    break;
                }
            case 2:
                {
                    if (fieldId == 7425852)
                    {
                        return new Fdef("m_sparePoolId", PrimitiveType.t_UInt32, 7425852);
                    }
                    else if (fieldId == 7771492)
                    {
                        return new Fdef("m_alertType", PrimitiveType.t_Int32, 7771492);
                    }
                    else if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.t_Int64, 633272);
                    }

                    break;
                }
            case 4:
                {
                    if (fieldId == 14300984)
                    {
                        return new Fdef("m_drive", PrimitiveType.t_Struct, 14300984);
                    }
                    else if (fieldId == 13195104)
                    {
                        return new Fdef("backupset", PrimitiveType.t_Struct, 13195104);
                    }
                    else if (fieldId == 5139964)
                    {
                        return new Fdef("m_whomId", PrimitiveType.t_UInt32, 5139964);
                    }

                    break;
                }
            case 5:
                {
                    if (fieldId == 15213755)
                    {
                        return new Fdef("library", PrimitiveType.t_Struct, 15213755);
                    }
                    else if (fieldId == 6631695)
                    {
                        return new Fdef("m_sourceRDN", PrimitiveType.t_String, 6631695);
                    }
                    else if (fieldId == 11103515)
                    {
                        return new Fdef("condition", PrimitiveType.t_UInt32, 11103515);
                    }

                    break;
                }
            case 6:
                {
                    if (fieldId == 3108836)
                    {
                        return new Fdef("media", PrimitiveType.t_Struct, 3108836);
                    }
                    else if (fieldId == 9013596)
                    {
                        return new Fdef("alert", PrimitiveType.t_UInt32, 9013596);
                    }
                    else if (fieldId == 16483926)
                    {
                        return new Fdef("storPolicy", PrimitiveType.t_Struct, 16483926);
                    }

                    break;
                }
            case 7:
                {
                    if (fieldId == 8300537)
                    {
                        return new Fdef("m_msgParameters", PrimitiveType.t_String, 8300537);
                    }
                    else if (fieldId == 13514327)
                    {
                        return new Fdef("m_lastActivity", PrimitiveType.t_Int32, 13514327);
                    }
                    else if (fieldId == 10161897)
                    {
                        return new Fdef("m_library", PrimitiveType.t_Struct, 10161897);
                    }
                    else if (fieldId == 7782537)
                    {
                        return new Fdef("m_alertCriteria", PrimitiveType.t_Int32, 7782537);
                    }

                    break;
                }
            case 8:
                {
                    if (fieldId == 5421428)
                    {
                        return new Fdef("clientGroup", PrimitiveType.t_Struct, 5421428);
                    }

                    break;
                }
            case 9:
                {
                    if (fieldId == 1479829)
                    {
                        return new Fdef("instance", PrimitiveType.t_Struct, 1479829);
                    }
                    else if (fieldId == 15294369)
                    {
                        return new Fdef("m_mntPathId", PrimitiveType.t_UInt32, 15294369);
                    }
                    else if (fieldId == 1242059)
                    {
                        return new Fdef("client", PrimitiveType.t_Struct, 1242059);
                    }

                    break;
                }
        }

        // Reached for unknown ids, including 0 and negatives.
        return null;
    }

    /// <summary>
    /// Builds a fresh list of all 26 member definitions on each call, so changes to the returned
    /// list affect nothing here. The thirteen strings and numbers come first and the thirteen
    /// IdsName members after, an order that differs from the declaration order. Each entry repeats
    /// what getFieldDef returns for that id, so adding a member means updating both.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
        fieldDefs.Add(new Fdef("m_msgParameters", PrimitiveType.t_String, 8300537));
        fieldDefs.Add(new Fdef("m_mntPathId", PrimitiveType.t_UInt32, 15294369));
        fieldDefs.Add(new Fdef("m_sparePoolId", PrimitiveType.t_UInt32, 7425852));
        fieldDefs.Add(new Fdef("m_alertType", PrimitiveType.t_Int32, 7771492));
        fieldDefs.Add(new Fdef("alert", PrimitiveType.t_UInt32, 9013596));
        fieldDefs.Add(new Fdef("m_lastActivity", PrimitiveType.t_Int32, 13514327));
        fieldDefs.Add(new Fdef("m_conditionCleared", PrimitiveType.t_Int32, 8541091));
        fieldDefs.Add(new Fdef("m_sourceRDN", PrimitiveType.t_String, 6631695));
        fieldDefs.Add(new Fdef("jobId", PrimitiveType.t_Int64, 633272));
        fieldDefs.Add(new Fdef("m_whomId", PrimitiveType.t_UInt32, 5139964));
        fieldDefs.Add(new Fdef("condition", PrimitiveType.t_UInt32, 11103515));
        fieldDefs.Add(new Fdef("m_alertStatus", PrimitiveType.t_Int32, 2421660));
        fieldDefs.Add(new Fdef("m_alertCriteria", PrimitiveType.t_Int32, 7782537));
        fieldDefs.Add(new Fdef("instance", PrimitiveType.t_Struct, 1479829));
        fieldDefs.Add(new Fdef("commCell", PrimitiveType.t_Struct, 542350));
        fieldDefs.Add(new Fdef("media", PrimitiveType.t_Struct, 3108836));
        fieldDefs.Add(new Fdef("library", PrimitiveType.t_Struct, 15213755));
        fieldDefs.Add(new Fdef("appType", PrimitiveType.t_Struct, 11371771));
        fieldDefs.Add(new Fdef("client", PrimitiveType.t_Struct, 1242059));
        fieldDefs.Add(new Fdef("m_drive", PrimitiveType.t_Struct, 14300984));
        fieldDefs.Add(new Fdef("clientGroup", PrimitiveType.t_Struct, 5421428));
        fieldDefs.Add(new Fdef("backupset", PrimitiveType.t_Struct, 13195104));
        fieldDefs.Add(new Fdef("subClient", PrimitiveType.t_Struct, 4320811));
        fieldDefs.Add(new Fdef("storPolicy", PrimitiveType.t_Struct, 16483926));
        fieldDefs.Add(new Fdef("m_library", PrimitiveType.t_Struct, 10161897));
        fieldDefs.Add(new Fdef("mediaAgent", PrimitiveType.t_Struct, 15937921));
        return fieldDefs;
    }    

    /// <summary>
    /// Returns the serialization attribute a member carries for the requested kind, or null.
    /// IdsName members answer xmlElement with an unqualified XmlElementAttribute, and the other
    /// members answer xmlAttribute with an XmlAttributeAttribute. Every member answers dataMember
    /// with an IMWSDataMember. Any other kind, and any unknown id, yields null. Each call allocates
    /// a new attribute object.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Bucketed by last digit, like the other id-based methods.
        int fieldIndex = fieldId % 10;
        switch (fieldIndex)
        {
            case 0:
                {
                    if (fieldId == 542350)
                    {
                        // Worked case: getFieldAttribute(542350, xmlAttribute) reaches the listed
                        // but empty cases, breaks out of both switches and returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // Form Unqualified matches the XmlElementAttribute on the commCell
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute()
                         {
                             Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                         };
                            case AttributeEnum.dataMember:
                                // Returned for the dataMember kind; the property itself carries
                                // DataMemberAttribute.
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.xmlEnum:
                            case AttributeEnum.soapEnum:
                            case AttributeEnum.xmlAttribute:
                            case AttributeEnum.restXmlAttribute:
                            case AttributeEnum.restXmlElement:
                            case AttributeEnum.xmlRoot:
                            case AttributeEnum.dataContract:
                            case AttributeEnum.serializable:
                                // These kinds are listed only to end in break; any kind not listed
                                // gets the same result.
                                break;
                        }
                        break;
                    }
                    else if (fieldId == 2421660)
                    {
                        // m_alertStatus is an attribute-form member, so here xmlAttribute returns
                        // an attribute and xmlElement returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.xmlEnum:
                            case AttributeEnum.soapEnum:
                            case AttributeEnum.xmlElement:
                            case AttributeEnum.restXmlAttribute:
                            case AttributeEnum.restXmlElement:
                            case AttributeEnum.xmlRoot:
                            case AttributeEnum.dataContract:
                            case AttributeEnum.serializable:
                                break;
                        }
                        break;
                    }
                    break;
                }
            case 1:
                {
                    // Of the four members in this case, appType, subClient and mediaAgent are
                    // element-form; only m_conditionCleared answers xmlAttribute.
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                         {
                             Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                         };
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.xmlEnum:
                            case AttributeEnum.soapEnum:
                            case AttributeEnum.xmlAttribute:
                            case AttributeEnum.restXmlAttribute:
                            case AttributeEnum.restXmlElement:
                            case AttributeEnum.xmlRoot:
                            case AttributeEnum.dataContract:
                            case AttributeEnum.serializable:
                                break;
                        }
                        break;
                    }
                    else if (fieldId == 8541091)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.xmlEnum:
                            case AttributeEnum.soapEnum:
                            case AttributeEnum.xmlElement:
                            case AttributeEnum.restXmlAttribute:
                            case AttributeEnum.restXmlElement:
                            case AttributeEnum.xmlRoot:
                            case AttributeEnum.dataContract:
                            case AttributeEnum.serializable:
                                break;
                        }
                        break;
                    }
                    else if (fieldId == 4320811)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                         {
                             Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                         };
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.xmlEnum:
                            case AttributeEnum.soapEnum:
                            case AttributeEnum.xmlAttribute:
                            case AttributeEnum.restXmlAttribute:
                            case AttributeEnum.restXmlElement:
                            case AttributeEnum.xmlRoot:
                            case AttributeEnum.dataContract:
                            case AttributeEnum.serializable:
                                break;
                        }
                        break;
                    }
                    else if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                         {
                             Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                         };
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.xmlEnum:
                            case AttributeEnum.soapEnum:
                            case AttributeEnum.xmlAttribute:
                            case AttributeEnum.restXmlAttribute:
                            case AttributeEnum.restXmlElement:
                            case AttributeEnum.xmlRoot:
                            case AttributeEnum.dataContract:
                            case AttributeEnum.serializable:
                                break;
                        }
                        break;
                    }
                    break;
                }
            case 2:
                {
                    // All three members under case 2 are attribute-form, so none of them ever
                    // returns an XmlElementAttribute.
                    if (fieldId == 7425852)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.xmlEnum:
                            case AttributeEnum.soapEnum:
                            case AttributeEnum.xmlElement:
                            case AttributeEnum.restXmlAttribute:
                            case AttributeEnum.restXmlElement:
                            case AttributeEnum.xmlRoot:
                            case AttributeEnum.dataContract:
                            case AttributeEnum.serializable:
                                break;
                        }
                        break;
                    }
                    else if (fieldId == 7771492)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.xmlEnum:
                            case AttributeEnum.soapEnum:
                            case AttributeEnum.xmlElement:
                            case AttributeEnum.restXmlAttribute:
                            case AttributeEnum.restXmlElement:
                            case AttributeEnum.xmlRoot:
                            case AttributeEnum.dataContract:
                            case AttributeEnum.serializable:
                                break;
                        }
                        break;
                    }
                    else if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.xmlEnum:
                            case AttributeEnum.soapEnum:
                            case AttributeEnum.xmlElement:
                            case AttributeEnum.restXmlAttribute:
                            case AttributeEnum.restXmlElement:
                            case AttributeEnum.xmlRoot:
                            case AttributeEnum.dataContract:
                            case AttributeEnum.serializable:
                                break;
                        }
                        break;
                    }
                    break;
                }
            case 4:
                {
                    // Under case 4, m_drive and backupset are element-form and m_whomId is
                    // attribute-form.
                    if (fieldId == 14300984)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                         {
                             Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                         };
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.xmlEnum:
                            case AttributeEnum.soapEnum:
                            case AttributeEnum.xmlAttribute:
                            case AttributeEnum.restXmlAttribute:
                            case AttributeEnum.restXmlElement:
                            case AttributeEnum.xmlRoot:
                            case AttributeEnum.dataContract:
                            case AttributeEnum.serializable:
                                break;
                        }
                        break;
                    }
                    else if (fieldId == 13195104)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                         {
                             Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                         };
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.xmlEnum:
                            case AttributeEnum.soapEnum:
                            case AttributeEnum.xmlAttribute:
                            case AttributeEnum.restXmlAttribute:
                            case AttributeEnum.restXmlElement:
                            case AttributeEnum.xmlRoot:
                            case AttributeEnum.dataContract:
                            case AttributeEnum.serializable:
                                break;
                        }
                        break;
                    }
                    else if (fieldId == 5139964)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.xmlEnum:
                            case AttributeEnum.soapEnum:
                            case AttributeEnum.xmlElement:
                            case AttributeEnum.restXmlAttribute:
                            case AttributeEnum.restXmlElement:
                            case AttributeEnum.xmlRoot:
                            case AttributeEnum.dataContract:
                            case AttributeEnum.serializable:
                                break;
                        }
                        break;
                    }
                    break;
                }
            case 5:
                {
                    // library is element-form, while m_sourceRDN and condition below it are
                    // attribute-form.
                    if (fieldId == 15213755)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                         {
                             Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                         };
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.xmlEnum:
                            case AttributeEnum.soapEnum:
                            case AttributeEnum.xmlAttribute:
                            case AttributeEnum.restXmlAttribute:
                            case AttributeEnum.restXmlElement:
                            case AttributeEnum.xmlRoot:
                            case AttributeEnum.dataContract:
                            case AttributeEnum.serializable:
                                break;
                        }
                        break;
                    }
                    else if (fieldId == 6631695)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.xmlEnum:
                            case AttributeEnum.soapEnum:
                            case AttributeEnum.xmlElement:
                            case AttributeEnum.restXmlAttribute:
                            case AttributeEnum.restXmlElement:
                            case AttributeEnum.xmlRoot:
                            case AttributeEnum.dataContract:
                            case AttributeEnum.serializable:
                                break;
                        }
                        break;
                    }
                    else if (fieldId == 11103515)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.xmlEnum:
                            case AttributeEnum.soapEnum:
                            case AttributeEnum.xmlElement:
                            case AttributeEnum.restXmlAttribute:
                            case AttributeEnum.restXmlElement:
                            case AttributeEnum.xmlRoot:
                            case AttributeEnum.dataContract:
                            case AttributeEnum.serializable:
                                break;
                        }
                        break;
                    }
                    break;
                }
            case 6:
                {
                    // media and storPolicy are element-form, and alert is attribute-form.
                    if (fieldId == 3108836)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                         {
                             Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                         };
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.xmlEnum:
                            case AttributeEnum.soapEnum:
                            case AttributeEnum.xmlAttribute:
                            case AttributeEnum.restXmlAttribute:
                            case AttributeEnum.restXmlElement:
                            case AttributeEnum.xmlRoot:
                            case AttributeEnum.dataContract:
                            case AttributeEnum.serializable:
                                break;
                        }
                        break;
                    }
                    else if (fieldId == 9013596)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.xmlEnum:
                            case AttributeEnum.soapEnum:
                            case AttributeEnum.xmlElement:
                            case AttributeEnum.restXmlAttribute:
                            case AttributeEnum.restXmlElement:
                            case AttributeEnum.xmlRoot:
                            case AttributeEnum.dataContract:
                            case AttributeEnum.serializable:
                                break;
                        }
                        break;
                    }
                    else if (fieldId == 16483926)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                         {
                             Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                         };
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.xmlEnum:
                            case AttributeEnum.soapEnum:
                            case AttributeEnum.xmlAttribute:
                            case AttributeEnum.restXmlAttribute:
                            case AttributeEnum.restXmlElement:
                            case AttributeEnum.xmlRoot:
                            case AttributeEnum.dataContract:
                            case AttributeEnum.serializable:
                                break;
                        }
                        break;
                    }
                    break;
                }
            case 7:
                {
                    // Case 7 mixes three attribute-form members with the element-form m_library.
                    if (fieldId == 8300537)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.xmlEnum:
                            case AttributeEnum.soapEnum:
                            case AttributeEnum.xmlElement:
                            case AttributeEnum.restXmlAttribute:
                            case AttributeEnum.restXmlElement:
                            case AttributeEnum.xmlRoot:
                            case AttributeEnum.dataContract:
                            case AttributeEnum.serializable:
                                break;
                        }
                        break;
                    }
                    else if (fieldId == 13514327)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.xmlEnum:
                            case AttributeEnum.soapEnum:
                            case AttributeEnum.xmlElement:
                            case AttributeEnum.restXmlAttribute:
                            case AttributeEnum.restXmlElement:
                            case AttributeEnum.xmlRoot:
                            case AttributeEnum.dataContract:
                            case AttributeEnum.serializable:
                                break;
                        }
                        break;
                    }
                    else if (fieldId == 10161897)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                         {
                             Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                         };
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.xmlEnum:
                            case AttributeEnum.soapEnum:
                            case AttributeEnum.xmlAttribute:
                            case AttributeEnum.restXmlAttribute:
                            case AttributeEnum.restXmlElement:
                            case AttributeEnum.xmlRoot:
                            case AttributeEnum.dataContract:
                            case AttributeEnum.serializable:
                                break;
                        }
                        break;
                    }
                    else if (fieldId == 7782537)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.xmlEnum:
                            case AttributeEnum.soapEnum:
                            case AttributeEnum.xmlElement:
                            case AttributeEnum.restXmlAttribute:
                            case AttributeEnum.restXmlElement:
                            case AttributeEnum.xmlRoot:
                            case AttributeEnum.dataContract:
                            case AttributeEnum.serializable:
                                break;
                        }
                        break;
                    }
                    break;
                }
            case 8:
                {
                    // clientGroup, the lone member under case 8, is element-form.
                    if (fieldId == 5421428)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                         {
                             Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                         };
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.xmlEnum:
                            case AttributeEnum.soapEnum:
                            case AttributeEnum.xmlAttribute:
                            case AttributeEnum.restXmlAttribute:
                            case AttributeEnum.restXmlElement:
                            case AttributeEnum.xmlRoot:
                            case AttributeEnum.dataContract:
                            case AttributeEnum.serializable:
                                break;
                        }
                        break;
                    }
                    break;
                }
            case 9:
                {
                    // instance and client are element-form, and m_mntPathId is attribute-form.
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                         {
                             Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                         };
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.xmlEnum:
                            case AttributeEnum.soapEnum:
                            case AttributeEnum.xmlAttribute:
                            case AttributeEnum.restXmlAttribute:
                            case AttributeEnum.restXmlElement:
                            case AttributeEnum.xmlRoot:
                            case AttributeEnum.dataContract:
                            case AttributeEnum.serializable:
                                break;
                        }
                        break;
                    }
                    else if (fieldId == 15294369)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.xmlEnum:
                            case AttributeEnum.soapEnum:
                            case AttributeEnum.xmlElement:
                            case AttributeEnum.restXmlAttribute:
                            case AttributeEnum.restXmlElement:
                            case AttributeEnum.xmlRoot:
                            case AttributeEnum.dataContract:
                            case AttributeEnum.serializable:
                                break;
                        }
                        break;
                    }
                    else if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                         {
                             Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                         };
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.xmlEnum:
                            case AttributeEnum.soapEnum:
                            case AttributeEnum.xmlAttribute:
                            case AttributeEnum.restXmlAttribute:
                            case AttributeEnum.restXmlElement:
                            case AttributeEnum.xmlRoot:
                            case AttributeEnum.dataContract:
                            case AttributeEnum.serializable:
                                break;
                        }
                        break;
                    }
                    break;
                }
        }

        // Reached after any inner break: unknown ids, remainders without a case, and kinds a
        // member does not use.
        return null;
    }

    /// <summary>
    /// Returns the class-level attribute for dataContract, serializable or xmlRoot, mirroring the
    /// attributes on the class declaration; IMWSDataContract is returned for the dataContract kind.
    /// Any other kind gives null. A new object is created on each call.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.dataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:
                // The root name, empty namespace and IsNullable false match the XmlRootAttribute
                // on the class, so both descriptions of the message agree.
                return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertEvAlertEx")
                   {
                       Namespace = "",
                       IsNullable = false
                   };
        }

        // Member-level kinds such as xmlElement or dataMember are not class attributes and return
        // null here.
        return null;
    }
}
}
