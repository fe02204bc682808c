/*
 * Holds a summary record for one Office 365 client as sixteen optional values: seven unsigned
 * 64-bit numbers written as XML attributes and nine nested message objects written as XML
 * elements. Each property setter also raises a public Specified flag, so callers can tell an
 * assigned value from one that still holds its default. Beyond XML and data-contract
 * serialization, the class answers the CSMessageBase lookup overrides. A field name maps to a
 * numeric id through getNameToFieldId, and that id drives getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute. Each id lookup first buckets by the id's last decimal digit
 * and then compares the exact id, so the same id table must be kept consistent across all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
/// <summary>
/// getClassAttribute at the end of the class reports these class-level attributes again as new
/// instances, with the root element name App_Office365OverviewSummary, an empty namespace and
/// IsNullable false. A change to one set must be repeated in the other.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_Office365OverviewSummary", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class Office365OverviewSummary : CSMessageBase
{

/// <summary>
/// Backing fields for the sixteen properties start as null for the message types and 0 for the
/// ulong ones. Only the property setters pair a write with its Specified flag, so a direct write to
/// a field here leaves the flag false.
/// </summary>
private Office365Reports reportsField;

private  Office365DiscoverState discoverStateField;

/// <summary>
/// A ulong left unset reads as 0, the same as an assigned 0, so the matching Specified flag, not
/// the value, tells whether it was given.
/// </summary>
private  ulong lastSuccessfulBkpTimeField;

private  Office365LastPlayedJobSummary lastPlayedJobSummaryField;

private  ulong lastArchiveJobRanTimeField;

private  LicensingCollectionState licenseCollectionStateField;

private  Office365LastRetentionSummary lastRetentionSummaryField;

private  ulong clientCreationTimeField;

private  ulong lastTrueupRanTimeField;

private  Office365LastIndexStatsSummary lastIndexStatsSummaryField;

private  LastBackupJobInfo lastBackupJobInfoField;

private  ulong lastSubclientStatsCollectionTimeField;

private  Office365ClientSLASummary slaSummaryField;

private  ulong lastVersionRetentionTimeField;

private  O365DiscoveryFilter o365DiscoveryFilterField;

private  ulong licensedEntitiesField;



[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public Office365Reports reports
{
    get
    {
        return this.reportsField;
    }
    set
    {
        this.reportsField = value;
        // The flag is raised after the value is stored, and nothing in this class lowers it again
        // once a setter has run.
        this.reportsFieldSpecified = true;
    }
}
/// <summary>
/// The field is public and writable, so code can reset it to false to mark reports as absent
/// without touching the value.
/// </summary>
public bool reportsFieldSpecified = false;

/// <summary>
/// This property only reads reportsFieldSpecified. Its setter accepts a value and discards it, so
/// assigning false here does not unmark the field; every is...Set property below behaves the same
/// way.
/// </summary>
public bool isreportsSet
{
    get
    {
        return this.reportsFieldSpecified;
    }
    set
    {
    }
}




[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public Office365DiscoverState discoverState
{
    get
    {
        return this.discoverStateField;
    }
    set
    {
        this.discoverStateField = value;
        this.discoverStateFieldSpecified = true;
    }
}
/// <summary>
/// The flag starts false on every new instance, so discoverState counts as absent until the setter
/// runs, whether it is called directly or through setFieldValue.
/// </summary>
public bool discoverStateFieldSpecified = false;

public bool isdiscoverStateSet
{
    get
    {
        return this.discoverStateFieldSpecified;
    }
    set
    {
    }
}




[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public ulong lastSuccessfulBkpTime
{
    get
    {
        return this.lastSuccessfulBkpTimeField;
    }
    set
    {
        this.lastSuccessfulBkpTimeField = value;
        this.lastSuccessfulBkpTimeFieldSpecified = true;
    }
}
public bool lastSuccessfulBkpTimeFieldSpecified = false;

public bool islastSuccessfulBkpTimeSet
{
    get
    {
        return this.lastSuccessfulBkpTimeFieldSpecified;
    }
    set
    {
    }
}




[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public Office365LastPlayedJobSummary lastPlayedJobSummary
{
    get
    {
        return this.lastPlayedJobSummaryField;
    }
    set
    {
        this.lastPlayedJobSummaryField = value;
        this.lastPlayedJobSummaryFieldSpecified = true;
    }
}
public bool lastPlayedJobSummaryFieldSpecified = false;

public bool islastPlayedJobSummarySet
{
    get
    {
        return this.lastPlayedJobSummaryFieldSpecified;
    }
    set
    {
    }
}




[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public ulong lastArchiveJobRanTime
{
    get
    {
        return this.lastArchiveJobRanTimeField;
    }
    set
    {
        this.lastArchiveJobRanTimeField = value;
        this.lastArchiveJobRanTimeFieldSpecified = true;
    }
}
public bool lastArchiveJobRanTimeFieldSpecified = false;

public bool islastArchiveJobRanTimeSet
{
    get
    {
        return this.lastArchiveJobRanTimeFieldSpecified;
    }
    set
    {
    }
}




[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public LicensingCollectionState licenseCollectionState
{
    get
    {
        return this.licenseCollectionStateField;
    }
    set
    {
        this.licenseCollectionStateField = value;
        this.licenseCollectionStateFieldSpecified = true;
    }
}
public bool licenseCollectionStateFieldSpecified = false;

public bool islicenseCollectionStateSet
{
    get
    {
        return this.licenseCollectionStateFieldSpecified;
    }
    set
    {
    }
}




[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public Office365LastRetentionSummary lastRetentionSummary
{
    get
    {
        return this.lastRetentionSummaryField;
    }
    set
    {
        this.lastRetentionSummaryField = value;
        this.lastRetentionSummaryFieldSpecified = true;
    }
}
public bool lastRetentionSummaryFieldSpecified = false;

public bool islastRetentionSummarySet
{
    get
    {
        return this.lastRetentionSummaryFieldSpecified;
    }
    set
    {
    }
}




[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public ulong clientCreationTime
{
    get
    {
        return this.clientCreationTimeField;
    }
    set
    {
        this.clientCreationTimeField = value;
        this.clientCreationTimeFieldSpecified = true;
    }
}
public bool clientCreationTimeFieldSpecified = false;

public bool isclientCreationTimeSet
{
    get
    {
        return this.clientCreationTimeFieldSpecified;
    }
    set
    {
    }
}




[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public ulong lastTrueupRanTime
{
    get
    {
        return this.lastTrueupRanTimeField;
    }
    set
    {
        this.lastTrueupRanTimeField = value;
        this.lastTrueupRanTimeFieldSpecified = true;
    }
}
public bool lastTrueupRanTimeFieldSpecified = false;

public bool islastTrueupRanTimeSet
{
    get
    {
        return this.lastTrueupRanTimeFieldSpecified;
    }
    set
    {
    }
}




[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public Office365LastIndexStatsSummary lastIndexStatsSummary
{
    get
    {
        return this.lastIndexStatsSummaryField;
    }
    set
    {
        this.lastIndexStatsSummaryField = value;
        this.lastIndexStatsSummaryFieldSpecified = true;
    }
}
public bool lastIndexStatsSummaryFieldSpecified = false;

public bool islastIndexStatsSummarySet
{
    get
    {
        return this.lastIndexStatsSummaryFieldSpecified;
    }
    set
    {
    }
}




[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public LastBackupJobInfo lastBackupJobInfo
{
    get
    {
        return this.lastBackupJobInfoField;
    }
    set
    {
        this.lastBackupJobInfoField = value;
        this.lastBackupJobInfoFieldSpecified = true;
    }
}
public bool lastBackupJobInfoFieldSpecified = false;

public bool islastBackupJobInfoSet
{
    get
    {
        return this.lastBackupJobInfoFieldSpecified;
    }
    set
    {
    }
}




[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public ulong lastSubclientStatsCollectionTime
{
    get
    {
        return this.lastSubclientStatsCollectionTimeField;
    }
    set
    {
        this.lastSubclientStatsCollectionTimeField = value;
        this.lastSubclientStatsCollectionTimeFieldSpecified = true;
    }
}
public bool lastSubclientStatsCollectionTimeFieldSpecified = false;

public bool islastSubclientStatsCollectionTimeSet
{
    get
    {
        return this.lastSubclientStatsCollectionTimeFieldSpecified;
    }
    set
    {
    }
}




[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public Office365ClientSLASummary slaSummary
{
    get
    {
        return this.slaSummaryField;
    }
    set
    {
        this.slaSummaryField = value;
        this.slaSummaryFieldSpecified = true;
    }
}
public bool slaSummaryFieldSpecified = false;

public bool isslaSummarySet
{
    get
    {
        return this.slaSummaryFieldSpecified;
    }
    set
    {
    }
}




[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public ulong lastVersionRetentionTime
{
    get
    {
        return this.lastVersionRetentionTimeField;
    }
    set
    {
        this.lastVersionRetentionTimeField = value;
        this.lastVersionRetentionTimeFieldSpecified = true;
    }
}
public bool lastVersionRetentionTimeFieldSpecified = false;

public bool islastVersionRetentionTimeSet
{
    get
    {
        return this.lastVersionRetentionTimeFieldSpecified;
    }
    set
    {
    }
}




[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public O365DiscoveryFilter o365DiscoveryFilter
{
    get
    {
        return this.o365DiscoveryFilterField;
    }
    set
    {
        this.o365DiscoveryFilterField = value;
        this.o365DiscoveryFilterFieldSpecified = true;
    }
}
public bool o365DiscoveryFilterFieldSpecified = false;

public bool iso365DiscoveryFilterSet
{
    get
    {
        return this.o365DiscoveryFilterFieldSpecified;
    }
    set
    {
    }
}




[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public ulong licensedEntities
{
    get
    {
        return this.licensedEntitiesField;
    }
    set
    {
        this.licensedEntitiesField = value;
        this.licensedEntitiesFieldSpecified = true;
    }
}
public bool licensedEntitiesFieldSpecified = false;

public bool islicensedEntitiesSet
{
    get
    {
        return this.licensedEntitiesFieldSpecified;
    }
    set
    {
    }
}

///<summary>
///Returns the Cdef for this class
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
	// Each call builds a new Cdef from the class name, the namespace and a fixed numeric constant.
	// Nothing in this class reads that constant back.
	return new XmlManagedMsg.Cdef("Office365OverviewSummary", "AppDataContract", 513547063);
}
		

/// <summary>
/// Get the value of a field of the underlying structure given the fieldId 
/// </summary>
public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
{
// The id is bucketed by its last decimal digit before the exact comparison. For example, 13297192
// % 10 is 2, so it lands in case 2 and matches discoverState. No id ends in 0, so there is no case
// 0. An unknown id, or a negative one whose remainder is negative in C#, reaches the final return
// false with fieldValue left as passed in.
switch (fieldId % 10)
	{
		case 1: // 5251941
		if (fieldId == 5251941)
		{	// o365DiscoveryFilter
				// A null message field counts as absent even if its flag is true. The caller still
				// receives a new empty O365DiscoveryFilter, so the ref argument is never left null
				// on this path.
				if (this.o365DiscoveryFilter == null)
				{
					fieldValue = new O365DiscoveryFilter();
					return false;
				}
				fieldValue = this.o365DiscoveryFilter;
				return o365DiscoveryFilterFieldSpecified;
		}
		break;
		case 2: // 13297192
		if (fieldId == 13297192)
		{	// discoverState
				if (this.discoverState == null)
				{
					fieldValue = new Office365DiscoverState();
					return false;
				}
				fieldValue = this.discoverState;
				return discoverStateFieldSpecified;
		}
		break;
		case 3: // 8573683
		if (fieldId == 8573683)
		{	// lastBackupJobInfo
				if (this.lastBackupJobInfo == null)
				{
					fieldValue = new LastBackupJobInfo();
					return false;
				}
				fieldValue = this.lastBackupJobInfo;
				return lastBackupJobInfoFieldSpecified;
		}
		break;
		case 4: // 7969554
		if (fieldId == 7969554)
		{	// lastPlayedJobSummary
				if (this.lastPlayedJobSummary == null)
				{
					fieldValue = new Office365LastPlayedJobSummary();
					return false;
				}
				fieldValue = this.lastPlayedJobSummary;
				return lastPlayedJobSummaryFieldSpecified;
		}
		// Two ids share bucket 4, 7969554 and 10461714, so each is tested in turn. A new field
		// whose id ends in 4 must be added as another test here, not as a new case.
		if (fieldId == 10461714)
		{	// licenseCollectionState
				if (this.licenseCollectionState == null)
				{
					fieldValue = new LicensingCollectionState();
					return false;
				}
				fieldValue = this.licenseCollectionState;
				return licenseCollectionStateFieldSpecified;
		}
		break;
		case 5: // 7904695
		if (fieldId == 7904695)
		{	// clientCreationTime
				// Value fields box the ulong into fieldValue whether or not it was set. An unset
				// one yields 0 with a false return, so the result, not the 0, says whether it is
				// present.
				fieldValue = this.clientCreationTime;
				return clientCreationTimeFieldSpecified;
		}
		if (fieldId == 15931395)
		{	// lastIndexStatsSummary
				if (this.lastIndexStatsSummary == null)
				{
					fieldValue = new Office365LastIndexStatsSummary();
					return false;
				}
				fieldValue = this.lastIndexStatsSummary;
				return lastIndexStatsSummaryFieldSpecified;
		}
		if (fieldId == 1849545)
		{	// lastVersionRetentionTime
				fieldValue = this.lastVersionRetentionTime;
				return lastVersionRetentionTimeFieldSpecified;
		}
		break;
		case 6: // 11396446
		if (fieldId == 11396446)
		{	// slaSummary
				if (this.slaSummary == null)
				{
					fieldValue = new Office365ClientSLASummary();
					return false;
				}
				fieldValue = this.slaSummary;
				return slaSummaryFieldSpecified;
		}
		break;
		case 7: // 314037
		if (fieldId == 314037)
		{	// lastSubclientStatsCollectionTime
				fieldValue = this.lastSubclientStatsCollectionTime;
				return lastSubclientStatsCollectionTimeFieldSpecified;
		}
		break;
		case 8: // 14835908
		if (fieldId == 14835908)
		{	// lastSuccessfulBkpTime
				fieldValue = this.lastSuccessfulBkpTime;
				return lastSuccessfulBkpTimeFieldSpecified;
		}
		if (fieldId == 13872478)
		{	// lastRetentionSummary
				if (this.lastRetentionSummary == null)
				{
					fieldValue = new Office365LastRetentionSummary();
					return false;
				}
				fieldValue = this.lastRetentionSummary;
				return lastRetentionSummaryFieldSpecified;
		}
		if (fieldId == 5487908)
		{	// licensedEntities
				fieldValue = this.licensedEntities;
				return licensedEntitiesFieldSpecified;
		}
		break;
		case 9: // 4084159
		if (fieldId == 4084159)
		{	// reports
				if (this.reports == null)
				{
					fieldValue = new Office365Reports();
					return false;
				}
				fieldValue = this.reports;
				return reportsFieldSpecified;
		}
		if (fieldId == 16233339)
		{	// lastArchiveJobRanTime
				fieldValue = this.lastArchiveJobRanTime;
				return lastArchiveJobRanTimeFieldSpecified;
		}
		if (fieldId == 14497709)
		{	// lastTrueupRanTime
				fieldValue = this.lastTrueupRanTime;
				return lastTrueupRanTimeFieldSpecified;
		}
		break;
	}
// Any id that matches nothing ends here, including the 0 that getNameToFieldId returns for an
// unknown name.
return  false;
}

/// <summary>
/// Set the value of a field for the underlying structure given the fieldId 
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue)
{
// The same last-digit buckets as getFieldValue are used here. Writes go through the public
// properties, so each successful call also marks its field as specified. An id that matches
// nothing is silently ignored.
switch (fieldId % 10)
	{
		case 1: // 5251941
		if (fieldId == 5251941)
		{
			// The cast throws InvalidCastException when fieldValue has another type. A null is
			// accepted for message fields: it stores null and still marks the field as specified.
			this.o365DiscoveryFilter = (O365DiscoveryFilter)fieldValue; // o365DiscoveryFilter
		}
		break;
		case 2: // 13297192
		if (fieldId == 13297192)
		{
			this.discoverState = (Office365DiscoverState)fieldValue; // discoverState
		}
		break;
		case 3: // 8573683
		if (fieldId == 8573683)
		{
			this.lastBackupJobInfo = (LastBackupJobInfo)fieldValue; // lastBackupJobInfo
		}
		break;
		case 4: // 7969554
		if (fieldId == 7969554)
		{
			this.lastPlayedJobSummary = (Office365LastPlayedJobSummary)fieldValue; // lastPlayedJobSummary
		}
		if (fieldId == 10461714)
		{
			this.licenseCollectionState = (LicensingCollectionState)fieldValue; // licenseCollectionState
		}
		break;
		case 5: // 7904695
		if (fieldId == 7904695)
		{
			// Unboxing needs exactly a boxed ulong. A boxed int or long throws
			// InvalidCastException, and null throws NullReferenceException, before the field or
			// its flag changes.
			this.clientCreationTime = (ulong)fieldValue; // clientCreationTime
		}
		if (fieldId == 15931395)
		{
			this.lastIndexStatsSummary = (Office365LastIndexStatsSummary)fieldValue; // lastIndexStatsSummary
		}
		if (fieldId == 1849545)
		{
			this.lastVersionRetentionTime = (ulong)fieldValue; // lastVersionRetentionTime
		}
		break;
		case 6: // 11396446
		if (fieldId == 11396446)
		{
			this.slaSummary = (Office365ClientSLASummary)fieldValue; // slaSummary
		}
		break;
		case 7: // 314037
		if (fieldId == 314037)
		{
			this.lastSubclientStatsCollectionTime = (ulong)fieldValue; // lastSubclientStatsCollectionTime
		}
		break;
		case 8: // 14835908
		if (fieldId == 14835908)
		{
			this.lastSuccessfulBkpTime = (ulong)fieldValue; // lastSuccessfulBkpTime
		}
		if (fieldId == 13872478)
		{
			this.lastRetentionSummary = (Office365LastRetentionSummary)fieldValue; // lastRetentionSummary
		}
		if (fieldId == 5487908)
		{
			this.licensedEntities = (ulong)fieldValue; // licensedEntities
		}
		break;
		case 9: // 4084159
		if (fieldId == 4084159)
		{
			this.reports = (Office365Reports)fieldValue; // reports
		}
		if (fieldId == 16233339)
		{
			this.lastArchiveJobRanTime = (ulong)fieldValue; // lastArchiveJobRanTime
		}
		if (fieldId == 14497709)
		{
			this.lastTrueupRanTime = (ulong)fieldValue; // lastTrueupRanTime
		}
		break;
	}
}
/// <summary>
/// Gets the element instance given the field Id
/// </summary>
public override  Object getElementInstance(int fieldId)
{
	System.Int32 noOfComponents;
	noOfComponents = fieldId % 10;
	// The switch has no cases, so every field id, message fields included, falls through to return
	// null.
	switch (noOfComponents)
 {
 }
	return null;
}

		

		
		
		
		
		

public override int getNameToFieldId(String fieldName)
{
	 // Names must match the property spelling exactly, including case. Any other string, including
	 // null, falls out of the switch.
	 switch (fieldName)
	 {
		 case "reports": return 4084159;
		 case "discoverState": return 13297192;
		 case "lastSuccessfulBkpTime": return 14835908;
		 case "lastPlayedJobSummary": return 7969554;
		 case "lastArchiveJobRanTime": return 16233339;
		 case "licenseCollectionState": return 10461714;
		 case "lastRetentionSummary": return 13872478;
		 case "clientCreationTime": return 7904695;
		 case "lastTrueupRanTime": return 14497709;
		 case "lastIndexStatsSummary": return 15931395;
		 case "lastBackupJobInfo": return 8573683;
		 case "lastSubclientStatsCollectionTime": return 314037;
		 case "slaSummary": return 11396446;
		 case "lastVersionRetentionTime": return 1849545;
		 case "o365DiscoveryFilter": return 5251941;
		 case "licensedEntities": return 5487908;
	 }
	 // 0 ends in 0, for which the id-based methods have no case. Passed on, it yields false from
	 // getFieldValue, null from getFieldDef and getFieldAttribute, and no change from
	 // setFieldValue.
	 return 0;
}
/// <summary>
/// Gets the Fdef for a given field Id 
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
// Each match returns a new Fdef carrying the name, PrimitiveType.ULong for number fields or
// MESSAGE for nested objects, the id and two false flags. Each entry must match the one built for
// the same field in getAllFields.
switch (fieldId % 10)
	{
		case 1: // 5251941
		if (fieldId == 5251941)
			return new XmlManagedMsg.Fdef("o365DiscoveryFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 5251941, false, false); // o365DiscoveryFilter
		break;
		case 2: // 13297192
		if (fieldId == 13297192)
			return new XmlManagedMsg.Fdef("discoverState", XmlManagedMsg.PrimitiveType.MESSAGE, 13297192, false, false); // discoverState
		break;
		case 3: // 8573683
		if (fieldId == 8573683)
			return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 8573683, false, false); // lastBackupJobInfo
		break;
		case 4: // 7969554
		if (fieldId == 7969554)
			return new XmlManagedMsg.Fdef("lastPlayedJobSummary", XmlManagedMsg.PrimitiveType.MESSAGE, 7969554, false, false); // lastPlayedJobSummary
		if (fieldId == 10461714)
			return new XmlManagedMsg.Fdef("licenseCollectionState", XmlManagedMsg.PrimitiveType.MESSAGE, 10461714, false, false); // licenseCollectionState
		break;
		case 5: // 7904695
		if (fieldId == 7904695)
			return new XmlManagedMsg.Fdef("clientCreationTime", XmlManagedMsg.PrimitiveType.ULong, 7904695, false, false); // clientCreationTime
		if (fieldId == 15931395)
			return new XmlManagedMsg.Fdef("lastIndexStatsSummary", XmlManagedMsg.PrimitiveType.MESSAGE, 15931395, false, false); // lastIndexStatsSummary
		if (fieldId == 1849545)
			return new XmlManagedMsg.Fdef("lastVersionRetentionTime", XmlManagedMsg.PrimitiveType.ULong, 1849545, false, false); // lastVersionRetentionTime
		break;
		case 6: // 11396446
		if (fieldId == 11396446)
			return new XmlManagedMsg.Fdef("slaSummary", XmlManagedMsg.PrimitiveType.MESSAGE, 11396446, false, false); // slaSummary
		break;
		case 7: // 314037
		if (fieldId == 314037)
			return new XmlManagedMsg.Fdef("lastSubclientStatsCollectionTime", XmlManagedMsg.PrimitiveType.ULong, 314037, false, false); // lastSubclientStatsCollectionTime
		break;
		case 8: // 14835908
		if (fieldId == 14835908)
			return new XmlManagedMsg.Fdef("lastSuccessfulBkpTime", XmlManagedMsg.PrimitiveType.ULong, 14835908, false, false); // lastSuccessfulBkpTime
		if (fieldId == 13872478)
			return new XmlManagedMsg.Fdef("lastRetentionSummary", XmlManagedMsg.PrimitiveType.MESSAGE, 13872478, false, false); // lastRetentionSummary
		if (fieldId == 5487908)
			return new XmlManagedMsg.Fdef("licensedEntities", XmlManagedMsg.PrimitiveType.ULong, 5487908, false, false); // licensedEntities
		break;
		case 9: // 4084159
		if (fieldId == 4084159)
			return new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.MESSAGE, 4084159, false, false); // reports
		if (fieldId == 16233339)
			return new XmlManagedMsg.Fdef("lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.ULong, 16233339, false, false); // lastArchiveJobRanTime
		if (fieldId == 14497709)
			return new XmlManagedMsg.Fdef("lastTrueupRanTime", XmlManagedMsg.PrimitiveType.ULong, 14497709, false, false); // lastTrueupRanTime
		break;
	}
		// An unknown id yields null, so callers must check the result before using it.
		return null;
}
/// <summary>
/// Gets all the fields in this structure  
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() { 
	// A new list of sixteen entries is built on every call. It puts the seven ULong fields first
	// and the nine MESSAGE fields after, which is neither declaration order nor id order.
	List<XmlManagedMsg.Fdef> fl= new List<XmlManagedMsg.Fdef>();
	fl.Add(new XmlManagedMsg.Fdef("lastSuccessfulBkpTime", XmlManagedMsg.PrimitiveType.ULong, 14835908, false, false)); // lastSuccessfulBkpTime
	fl.Add(new XmlManagedMsg.Fdef("lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.ULong, 16233339, false, false)); // lastArchiveJobRanTime
	fl.Add(new XmlManagedMsg.Fdef("clientCreationTime", XmlManagedMsg.PrimitiveType.ULong, 7904695, false, false)); // clientCreationTime
	fl.Add(new XmlManagedMsg.Fdef("lastTrueupRanTime", XmlManagedMsg.PrimitiveType.ULong, 14497709, false, false)); // lastTrueupRanTime
	fl.Add(new XmlManagedMsg.Fdef("lastSubclientStatsCollectionTime", XmlManagedMsg.PrimitiveType.ULong, 314037, false, false)); // lastSubclientStatsCollectionTime
	fl.Add(new XmlManagedMsg.Fdef("lastVersionRetentionTime", XmlManagedMsg.PrimitiveType.ULong, 1849545, false, false)); // lastVersionRetentionTime
	fl.Add(new XmlManagedMsg.Fdef("licensedEntities", XmlManagedMsg.PrimitiveType.ULong, 5487908, false, false)); // licensedEntities
	fl.Add(new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.MESSAGE, 4084159, false, false)); // reports
	fl.Add(new XmlManagedMsg.Fdef("discoverState", XmlManagedMsg.PrimitiveType.MESSAGE, 13297192, false, false)); // discoverState
	fl.Add(new XmlManagedMsg.Fdef("lastPlayedJobSummary", XmlManagedMsg.PrimitiveType.MESSAGE, 7969554, false, false)); // lastPlayedJobSummary
	fl.Add(new XmlManagedMsg.Fdef("licenseCollectionState", XmlManagedMsg.PrimitiveType.MESSAGE, 10461714, false, false)); // licenseCollectionState
	fl.Add(new XmlManagedMsg.Fdef("lastRetentionSummary", XmlManagedMsg.PrimitiveType.MESSAGE, 13872478, false, false)); // lastRetentionSummary
	fl.Add(new XmlManagedMsg.Fdef("lastIndexStatsSummary", XmlManagedMsg.PrimitiveType.MESSAGE, 15931395, false, false)); // lastIndexStatsSummary
	fl.Add(new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 8573683, false, false)); // lastBackupJobInfo
	fl.Add(new XmlManagedMsg.Fdef("slaSummary", XmlManagedMsg.PrimitiveType.MESSAGE, 11396446, false, false)); // slaSummary
	fl.Add(new XmlManagedMsg.Fdef("o365DiscoveryFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 5251941, false, false)); // o365DiscoveryFilter
	return fl;
}
		
/// <summary>
/// Gets the attribute of a field in this structure, given an attribute name
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
// The answers mirror the attributes on each property. Element fields answer XMLELEMENTATTRIBUTE
// with an unqualified XmlElementAttribute, attribute fields answer XMLATTRIBUTEATTRIBUTE, and both
// answer DATAMEMBERATTRIBUTE with an IMWSDataMember.
switch (fieldId % 10)
	{
		case 1: // 5251941
		if (fieldId == 5251941)
		{
		// Any attribute kind other than the two listed, including XMLATTRIBUTEATTRIBUTE for this
		// element field, hits default and returns null without reaching the outer break.
		switch (attributeName)
{
		    case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
 		    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
		    return new XmlManagedMsg.IMWSDataMember();
		    default: return null;
}
		}
		break;
		case 2: // 13297192
		if (fieldId == 13297192)
		{
		switch (attributeName)
{
		    case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
 		    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
		    return new XmlManagedMsg.IMWSDataMember();
		    default: return null;
}
		}
		break;
		case 3: // 8573683
		if (fieldId == 8573683)
		{
		switch (attributeName)
{
		    case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
 		    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
		    return new XmlManagedMsg.IMWSDataMember();
		    default: return null;
}
		}
		break;
		case 4: // 7969554
		if (fieldId == 7969554)
		{
		switch (attributeName)
{
		    case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
 		    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
		    return new XmlManagedMsg.IMWSDataMember();
		    default: return null;
}
		}
		if (fieldId == 10461714)
		{
		switch (attributeName)
{
		    case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
 		    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
		    return new XmlManagedMsg.IMWSDataMember();
		    default: return null;
}
		}
		break;
		case 5: // 7904695
		if (fieldId == 7904695)
		{
		switch (attributeName)
{
		    // clientCreationTime is a ulong attribute field, so XMLELEMENTATTRIBUTE returns null
		    // here. This entry must change together with the XmlAttribute on its property.
		    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
 		    return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
		    return new XmlManagedMsg.IMWSDataMember();
		    default: return null;
}
		}
		if (fieldId == 15931395)
		{
		switch (attributeName)
{
		    case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
 		    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
		    return new XmlManagedMsg.IMWSDataMember();
		    default: return null;
}
		}
		if (fieldId == 1849545)
		{
		switch (attributeName)
{
		    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
 		    return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
		    return new XmlManagedMsg.IMWSDataMember();
		    default: return null;
}
		}
		break;
		case 6: // 11396446
		if (fieldId == 11396446)
		{
		switch (attributeName)
{
		    case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
 		    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
		    return new XmlManagedMsg.IMWSDataMember();
		    default: return null;
}
		}
		break;
		case 7: // 314037
		if (fieldId == 314037)
		{
		switch (attributeName)
{
		    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
 		    return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
		    return new XmlManagedMsg.IMWSDataMember();
		    default: return null;
}
		}
		break;
		case 8: // 14835908
		if (fieldId == 14835908)
		{
		switch (attributeName)
{
		    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
 		    return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
		    return new XmlManagedMsg.IMWSDataMember();
		    default: return null;
}
		}
		if (fieldId == 13872478)
		{
		switch (attributeName)
{
		    case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
 		    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
		    return new XmlManagedMsg.IMWSDataMember();
		    default: return null;
}
		}
		if (fieldId == 5487908)
		{
		switch (attributeName)
{
		    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
 		    return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
		    return new XmlManagedMsg.IMWSDataMember();
		    default: return null;
}
		}
		break;
		case 9: // 4084159
		if (fieldId == 4084159)
		{
		switch (attributeName)
{
		    case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
 		    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
		    return new XmlManagedMsg.IMWSDataMember();
		    default: return null;
}
		}
		if (fieldId == 16233339)
		{
		switch (attributeName)
{
		    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
 		    return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
		    return new XmlManagedMsg.IMWSDataMember();
		    default: return null;
}
		}
		if (fieldId == 14497709)
		{
		switch (attributeName)
{
		    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
 		    return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
		    return new XmlManagedMsg.IMWSDataMember();
		    default: return null;
}
		}
		break;
	}
		// An id with no match in any bucket ends here with null.
		return null;
}
		/// <summary>
		/// Gets the attribute of this structure given an attribute name
		/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		 // Each call returns new attribute objects. IMWSDATACONTRACT answers with an
		 // IMWSDataContract, while the class itself is declared with DataContractAttribute.
		 switch (attributeName)
  {
   case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
   return new XmlManagedMsg.IMWSDataContract();
   case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
   return new System.SerializableAttribute();
   case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
   // The root name, empty namespace and IsNullable false repeat the XmlRoot declaration on the
   // class, so both must be changed together.
   return new System.Xml.Serialization.XmlRootAttribute("App_Office365OverviewSummary") {Namespace = "", IsNullable = false};
		  // Any other attribute kind, including XMLELEMENTATTRIBUTE and DATAMEMBERATTRIBUTE,
		  // returns null at class level.
		  default: return null;
  }
		}
}
}
