/*
 * Carries three integer counts and one double size as a message object that can be read and
 * written through typed properties or by numeric field ID. Each property setter raises a per-field
 * Specified flag, and getFieldValue returns that flag, so callers can tell an assigned 0 from an
 * untouched default. getNameToFieldId turns a field name into its ID. The ID-based methods
 * dispatch on that ID by its last digit and then check it exactly. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same four fields and the class attributes
 * at run time, so they must change together with the property declarations.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    /// All four values are written as XML attributes of this root element, which has an empty
    /// namespace. getClassAttribute rebuilds the same root settings, so a change here has to be
    /// copied there.
    /// </summary>
    [XmlRootAttribute("TMMsg_MigrationGroupSummaryResponse", Namespace = "", IsNullable = false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MigrationGroupSummaryResponse : CSMessageBase
    {
        /// <summary>
        /// Starts false and is set to true only by the activeMigrations setter, even when the value
        /// assigned is 0. Because it is a public field it can also be cleared directly, after which
        /// getFieldValue reports the count as unset. The other three flags below follow the same
        /// pattern.
        /// </summary>
        public bool activeMigrationsFieldSpecified = false;
        int activeMigrationsField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int activeMigrations
        {
            get { return this.activeMigrationsField; }
            set
            {
                this.activeMigrationsField = value;
                activeMigrationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the assigned value, so writing false here leaves the flag unchanged.
        /// To mark the count unset, clear activeMigrationsFieldSpecified itself.
        /// </summary>
        public bool isactiveMigrationsSet
        {
            get { return this.activeMigrationsFieldSpecified; }
            set { }
        }

        public bool completedMigrationsFieldSpecified = false;
        int completedMigrationsField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int completedMigrations
        {
            get { return this.completedMigrationsField; }
            set
            {
                this.completedMigrationsField = value;
                completedMigrationsFieldSpecified = true;
            }
        }

        public bool iscompletedMigrationsSet
        {
            get { return this.completedMigrationsFieldSpecified; }
            set { }
        }

        public bool failedMigrationsFieldSpecified = false;
        int failedMigrationsField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int failedMigrations
        {
            get { return this.failedMigrationsField; }
            set
            {
                this.failedMigrationsField = value;
                failedMigrationsFieldSpecified = true;
            }
        }

        public bool isfailedMigrationsSet
        {
            get { return this.failedMigrationsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as a double, and getFieldDef reports DoubleType for it. setFieldValue unboxes it
        /// with (double), so a boxed int passed for this field throws InvalidCastException instead
        /// of being converted.
        /// </summary>
        public bool migrationSizeFieldSpecified = false;
        double migrationSizeField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double migrationSize
        {
            get { return this.migrationSizeField; }
            set
            {
                this.migrationSizeField = value;
                migrationSizeFieldSpecified = true;
            }
        }

        public bool ismigrationSizeSet
        {
            get { return this.migrationSizeFieldSpecified; }
            set { }
        }


	/// <summary>
	/// Builds a new descriptor on every call. The name and namespace strings match this class and
	/// its C# namespace.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
	    return new XmlManagedMsg.Cdef("MigrationGroupSummaryResponse", "ValroRen", 216142422);
	}

	/// <summary>
	/// fieldId % 10 picks a case by the ID's last digit, and an exact comparison then confirms the
	/// ID. For example, 14357003 % 10 = 3 selects case 3 and matches activeMigrations, while
	/// 14357013 also lands in case 3 but fails the comparison and returns false. A matched value is
	/// written into fieldValue even when unset, so an unset count comes back as 0 with a false
	/// result. An unknown ID leaves fieldValue untouched.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
	    // In C# a negative ID gives a negative remainder, which matches no case and falls through
	    // to return false.
	    switch(fieldId % 10)
	    {
	    case 3: if (fieldId == 14357003)
		{
		    fieldValue = activeMigrations;
		    return activeMigrationsFieldSpecified;
 		} return false;
	    case 6: if (fieldId == 5131906)
		{
		    fieldValue = failedMigrations;
		    return failedMigrationsFieldSpecified;
 		} return false;
	    case 7: if (fieldId == 6484207)
		{
		    fieldValue = migrationSize;
		    return migrationSizeFieldSpecified;
 		} return false;
	    case 8: if (fieldId == 8910608)
		{
		    fieldValue = completedMigrations;
		    return completedMigrationsFieldSpecified;
 		} return false;
	    }
	    return false;
	}

	/// <summary>
	/// Assigns through the properties, so every matched set also turns on that field's Specified
	/// flag. The (int) and (double) casts unbox, so a null or differently typed boxed value throws.
	/// An unmatched ID is ignored without error.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
	    switch(fieldId % 10)
	    {
	    case 3: if (fieldId == 14357003)
		{
		    activeMigrations = (int)fieldValue;
 		} break;
	    case 6: if (fieldId == 5131906)
		{
		    failedMigrations = (int)fieldValue;
 		} break;
	    case 7: if (fieldId == 6484207)
		{
		    migrationSize = (double)fieldValue;
 		} break;
	    case 8: if (fieldId == 8910608)
		{
		    completedMigrations = (int)fieldValue;
 		} break;
	    }
	}

	/// <summary>
	/// The switch has no cases because no field here is a list, so every ID yields null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
	    switch (fieldId % 10)
	    {
	    }
	    return null;
	}

	/// <summary>
	/// Matches names exactly and case-sensitively, and returns 0 for any other name. Because 0 % 10
	/// = 0 has no case in the ID-based methods, passing that 0 on yields false or null there.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
	    switch (fieldName)
	    {
	    case "activeMigrations": return 14357003;
	    case "completedMigrations": return 8910608;
	    case "failedMigrations": return 5131906;
	    case "migrationSize": return 6484207;
	    }
	    return 0;
	}

	/// <summary>
	/// Creates a new Fdef per call, using the same arguments as the matching entry in getAllFields.
	/// Keep the two in step, or lookup by ID and enumeration of fields will disagree.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
	    switch(fieldId % 10)
	    {
	    case 3: if (fieldId == 14357003)
		{
		    return new XmlManagedMsg.Fdef("activeMigrations", XmlManagedMsg.PrimitiveType.IntType, 14357003, false, false);
 		} return null;
	    case 6: if (fieldId == 5131906)
		{
		    return new XmlManagedMsg.Fdef("failedMigrations", XmlManagedMsg.PrimitiveType.IntType, 5131906, false, false);
 		} return null;
	    case 7: if (fieldId == 6484207)
		{
		    return new XmlManagedMsg.Fdef("migrationSize", XmlManagedMsg.PrimitiveType.DoubleType, 6484207, false, false);
 		} return null;
	    case 8: if (fieldId == 8910608)
		{
		    return new XmlManagedMsg.Fdef("completedMigrations", XmlManagedMsg.PrimitiveType.IntType, 8910608, false, false);
 		} return null;
	    }
	    return null;
	}

	/// <summary>
	/// Lists fields in declaration order, not in switch order. A new list is built on each call.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
	    List<XmlManagedMsg.Fdef> r = new List<XmlManagedMsg.Fdef>();
	    r.Add(new XmlManagedMsg.Fdef("activeMigrations", XmlManagedMsg.PrimitiveType.IntType, 14357003, false, false));
	    r.Add(new XmlManagedMsg.Fdef("completedMigrations", XmlManagedMsg.PrimitiveType.IntType, 8910608, false, false));
	    r.Add(new XmlManagedMsg.Fdef("failedMigrations", XmlManagedMsg.PrimitiveType.IntType, 5131906, false, false));
	    r.Add(new XmlManagedMsg.Fdef("migrationSize", XmlManagedMsg.PrimitiveType.DoubleType, 6484207, false, false));
	    return r;
	}

	/// <summary>
	/// For each known ID this rebuilds the attributes declared on its property, an XML attribute
	/// plus a data-member marker. Any other AttributeEnum returns null. An unknown ID breaks out of
	/// the switch and also returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
	    switch(fieldId % 10)
	    {
	    case 3: if (fieldId == 14357003)
		{
		    switch(attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
 		} break;
	    case 6: if (fieldId == 5131906)
		{
		    switch(attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
 		} break;
	    case 7: if (fieldId == 6484207)
		{
		    switch(attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
 		} break;
	    case 8: if (fieldId == 8910608)
		{
		    switch(attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
 		} break;
	    }
	    return null;
	}

	/// <summary>
	/// Mirrors the class-level attributes. The XmlRoot name, namespace and IsNullable must stay
	/// identical to the declaration above the class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
	    switch (attributeName)
	    {
	    case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
	    case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MigrationGroupSummaryResponse") { Namespace = "", IsNullable = false };
	    }
	    return null;
	}
    }
}
