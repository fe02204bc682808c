/*
 * Defines four request and response message types. Each type keeps its values in private fields,
 * and each field is paired with a public "Specified" flag that the property setter raises. The
 * same fields are also exposed through the integer-id protocol that each class overrides from
 * CSMessageBase. getNameToFieldId turns an XML name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch on the id's last decimal digit and then compare the
 * full id. getAllFields, getClassDef and getClassAttribute describe each type's shape and rebuild
 * the attributes that decorate it, and getElementInstance supplies new items for the one list
 * field.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
namespace ApiDataContract
{
	/// <summary>
	/// Carries one string XML attribute, warning, and one storage pool child element. It is written
	/// under the root "Api_HyperScaleXStorageSpaceUtilWarn" in the empty namespace. It is also the
	/// item type of the list in GetHyperScaleXStorageSpaceUtilWarnResp.
	/// </summary>
	[Serializable]
	[XmlRoot("Api_HyperScaleXStorageSpaceUtilWarn", Namespace="", IsNullable=false)]
	[DataContract]
	public class HyperScaleXStorageSpaceUtilWarn : CSMessageBase
	{
		/// <summary>
		/// These ids are the keys for every per-field method below, which first branch on id % 10:
		/// 372636 lands in case 6 and 11180343 in case 3. If a constant changes, its case must move
		/// to the new last digit in each switch, or the field stops resolving.
		/// </summary>
		private const int warning__Id = 372636;
		private const int storagePool__Id = 11180343;

		// Attributes
		private String warningField;
		/// <summary>
		/// The warning setter raises this flag and nothing here clears it. getFieldValue returns it
		/// as the "was set" answer. Because it is public, it can be reset directly, which then
		/// reports the field as unset while the value stays stored.
		/// </summary>
		public bool warningFieldSpecified = false;
		
		// Class children
		private CvEntitiesDataContract.StoragePoolEntity storagePoolField;
		public bool storagePoolFieldSpecified = false;
	
		/// <summary>
		/// Any assignment marks the field specified, including an assignment of null, so the flag
		/// records only that the setter ran, not that a value is present.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public String warning
		{
			get
			{
				return warningField;
			}
			set 
			{
				warningField = value;
				warningFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect: the setter body is empty, so assigning to iswarningSet changes
		/// nothing. To unmark the field, clear warningFieldSpecified itself.
		/// </summary>
		public bool iswarningSet
		{
			get
			{
				return warningFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Written as an unqualified child element. Assigning, even null, raises
		/// storagePoolFieldSpecified.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.StoragePoolEntity storagePool
		{
			get
			{
				return storagePoolField;
			}
			set 
			{
				storagePoolField = value;
				storagePoolFieldSpecified = true;
			}
		}
		
		public bool isstoragePoolSet
		{
			get
			{
				return storagePoolFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Describes this class to the message layer by its class name and namespace plus a fixed
		/// number. The name given is the class name, not the "Api_" root name used in XML.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("HyperScaleXStorageSpaceUtilWarn", "ApiDataContract", 1993975533);
		}
		
		#region Code_For_Serialization
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			#pragma warning disable 162
			#pragma warning disable 219
            switch (fieldId % 10)

			{

				case 3:
					if(fieldId == storagePool__Id)
				    {
                        // The null check comes before the flag check, so a pool that was
                        // explicitly set to null still reports false. The caller receives a new
                        // empty StoragePoolEntity, never null.
                        if (this.storagePool == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
                            return false;
                        }
						fieldValue = (CvEntitiesDataContract.StoragePoolEntity)this.storagePool;
						return storagePoolFieldSpecified;
					}
					break;


				case 6:
					if(fieldId == warning__Id)
					{
						// Unlike the entity child, a null warning is returned as null, and the
						// result is the flag alone.
						fieldValue = (String)this.warning;
						return warningFieldSpecified;
					}
					break;
			}
			#pragma warning restore 219
			#pragma warning restore 162
            return false;
		}

		/// <summary>
		/// Writes through the public setters, so each matched write also raises the Specified flag.
		/// An unmatched id is ignored without error. A value of another type makes the cast throw
		/// InvalidCastException, while null passes the cast for these reference types.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			#pragma warning disable 162
			#pragma warning disable 219
            switch (fieldId % 10)
			{
				case 3:
					if(fieldId == storagePool__Id)
					{
						this.storagePool = (CvEntitiesDataContract.StoragePoolEntity)fieldValue;
					}
					break;

				case 6:
					if(fieldId == warning__Id)
					{
						this.warning = (String)fieldValue;
					}
					break;

			}
			#pragma warning restore 219
			#pragma warning restore 162
		}

		/// <summary>
		/// This class has no list field, so there is no item type to create, and every id gets
		/// null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			#pragma warning disable 162
			#pragma warning disable 219
            switch (fieldId % 10)
			{

			}
			#pragma warning restore 219
			#pragma warning restore 162
			return null;
		}
		
		/// <summary>
		/// Maps an XML name to its id, comparing case-sensitively. An unknown name gives 0, and 0 %
		/// 10 = 0 matches no case anywhere here, so a lookup that continues with 0 ends in false,
		/// null or no write.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "warning":
					return warning__Id;

				case "storagePool":
					return storagePool__Id;
				default:
					return 0;
				
			}
		}
		
		/// <summary>
		/// Each Fdef built here must match its twin in getAllFields. Both fields pass false, false
		/// for the last two arguments, unlike the list and enum fields elsewhere in this file.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			#pragma warning disable 162
			#pragma warning disable 219
            switch (fieldId % 10)
			{

				case 3:
					if(fieldId == storagePool__Id)
					{
						return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.CdefType, storagePool__Id, false, false);
					}
					break;

				case 6:
					if(fieldId == warning__Id)
					{
						return new XmlManagedMsg.Fdef("warning", XmlManagedMsg.PrimitiveType.String, warning__Id, false, false);
					}
					break;

			}
			#pragma warning restore 219
			#pragma warning restore 162
			return null;
		}
		
		/// <summary>
		/// Builds a new list on every call, in declaration order: warning, then storagePool.
		/// Changing the returned list does not affect the class.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();

			fList.Add(new XmlManagedMsg.Fdef("warning", XmlManagedMsg.PrimitiveType.String, warning__Id, false,false));
			fList.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.CdefType, storagePool__Id, false,false));
			return fList;
		}
		#endregion
		#region Attribute_Decoration
		/// <summary>
		/// Rebuilds the attributes declared on each property: XmlAttribute for warning and an
		/// unqualified XmlElement for storagePool, plus IMWSDataMember for both. Any other
		/// attribute kind, or an unmatched id, returns null. Keep these cases in step with the
		/// attributes on the properties above.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			#pragma warning disable 162
			#pragma warning disable 219
			switch (fieldId % 10)
		    {
				case 3:
					if(fieldId == storagePool__Id)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember{};
								default:
							return null;
						}
					}
					break;

				case 6:
					if(fieldId == warning__Id)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember{};
							default:
							return null;
				    	}
					}
					break;

			}
			#pragma warning restore 219
			#pragma warning restore 162
			return null;
		}
		
		/// <summary>
		/// Mirrors the class-level decorations. The XmlRoot returned here must keep the same name,
		/// empty namespace and IsNullable=false as the one on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract{};
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_HyperScaleXStorageSpaceUtilWarn"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
		#endregion
	}
	
	/// <summary>
	/// A response holding a single repeated child, each item a HyperScaleXStorageSpaceUtilWarn. It
	/// is written under the root "Api_GetHyperScaleXStorageSpaceUtilWarnResp".
	/// </summary>
	[Serializable]
	[XmlRoot("Api_GetHyperScaleXStorageSpaceUtilWarnResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetHyperScaleXStorageSpaceUtilWarnResp : CSMessageBase
	{
		/// <summary>
		/// 11587234 % 10 = 4, so this id is handled in case 4 of every switch below.
		/// </summary>
		private const int storagePoolsUtilWarnList__Id = 11587234;

		// Class children
		private List<HyperScaleXStorageSpaceUtilWarn> storagePoolsUtilWarnListField = null;
		/// <summary>
		/// Stays false until a whole list is assigned through the property setter.
		/// </summary>
		public bool storagePoolsUtilWarnListFieldSpecified = false;
	
		/// <summary>
		/// XmlElement on a list makes each item its own "storagePoolsUtilWarnList" element directly
		/// under the root, with no wrapping element. ListAttribute names the item type by its full
		/// class name.
		/// </summary>
		[XmlElement("storagePoolsUtilWarnList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.HyperScaleXStorageSpaceUtilWarn")]
		[DataMember]
		public List<HyperScaleXStorageSpaceUtilWarn> storagePoolsUtilWarnList
		{
			get
			{
				return storagePoolsUtilWarnListField;
			}
			set 
			{
				storagePoolsUtilWarnListField = value;
				// The list starts null. Assigning any list, even an empty one, marks the field,
				// but adding items to the list returned by the getter does not.
				storagePoolsUtilWarnListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter makes this a read-only view of the flag, as in the other classes.
		/// </summary>
		public bool isstoragePoolsUtilWarnListSet
		{
			get
			{
				return storagePoolsUtilWarnListFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetHyperScaleXStorageSpaceUtilWarnResp", "ApiDataContract", 1989059943);
		}
		
		#region Code_For_Serialization
		/// <summary>
		/// For 11587234 the remainder is 4 and the id matches. A null list is reported as a new
		/// empty list with false; otherwise the stored list itself is returned with its flag.
		/// Because a reference cast keeps the same instance, changes made through fieldValue show
		/// in this object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			#pragma warning disable 162
			#pragma warning disable 219
            switch (fieldId % 10)
			{

				case 4:
					if(fieldId == storagePoolsUtilWarnList__Id)
				    {
                        if (this.storagePoolsUtilWarnList == null)
                        {
                            fieldValue = new List<HyperScaleXStorageSpaceUtilWarn>();
                            return false;
                        }
						fieldValue = (List<HyperScaleXStorageSpaceUtilWarn>)this.storagePoolsUtilWarnList;
						return storagePoolsUtilWarnListFieldSpecified;
					}
					break;

			}
			#pragma warning restore 219
			#pragma warning restore 162
            return false;
		}

		/// <summary>
		/// Replaces the whole list with fieldValue and marks it specified. Items already held are
		/// not merged with the new ones.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			#pragma warning disable 162
			#pragma warning disable 219
            switch (fieldId % 10)
			{
				case 4:
					if(fieldId == storagePoolsUtilWarnList__Id)
					{
						this.storagePoolsUtilWarnList = (List<HyperScaleXStorageSpaceUtilWarn>)fieldValue;
					}
					break;

			}
			#pragma warning restore 219
			#pragma warning restore 162
		}

		/// <summary>
		/// For the list id, returns a new HyperScaleXStorageSpaceUtilWarn on every call, and null
		/// for any other id. This is the only override in the file that returns a non-null
		/// instance.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			#pragma warning disable 162
			#pragma warning disable 219
            switch (fieldId % 10)
			{

				case 4:
					if(fieldId == storagePoolsUtilWarnList__Id)
					{
						return new HyperScaleXStorageSpaceUtilWarn();
					}
					break;


			}
			#pragma warning restore 219
			#pragma warning restore 162
			return null;
		}
		
		/// <summary>
		/// Only "storagePoolsUtilWarnList" is known; any other name gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "storagePoolsUtilWarnList":
					return storagePoolsUtilWarnList__Id;
				default:
					return 0;
				
			}
		}
		
		/// <summary>
		/// The fourth Fdef argument is true here, and this is the only list-typed field in the
		/// file. getAllFields passes the same arguments.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			#pragma warning disable 162
			#pragma warning disable 219
            switch (fieldId % 10)
			{

				case 4:
					if(fieldId == storagePoolsUtilWarnList__Id)
					{
						return new XmlManagedMsg.Fdef("storagePoolsUtilWarnList", XmlManagedMsg.PrimitiveType.CdefType, storagePoolsUtilWarnList__Id, true, false);
					}
					break;

			}
			#pragma warning restore 219
			#pragma warning restore 162
			return null;
		}
		
		/// <summary>
		/// A single entry, built with the same arguments as getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();

			fList.Add(new XmlManagedMsg.Fdef("storagePoolsUtilWarnList", XmlManagedMsg.PrimitiveType.CdefType, storagePoolsUtilWarnList__Id, true,false));
			return fList;
		}
		#endregion
		#region Attribute_Decoration
		/// <summary>
		/// Returns the list property's attributes: the XmlElement with its explicit name and
		/// unqualified form, a ListAttribute, and IMWSDataMember. Any other kind, or an unmatched
		/// id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			#pragma warning disable 162
			#pragma warning disable 219
			switch (fieldId % 10)
		    {
				case 4:
					if(fieldId == storagePoolsUtilWarnList__Id)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("storagePoolsUtilWarnList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.XmlManagedListAttribute:
								return new XmlManagedMsg.ListAttribute("ApiMsg.HyperScaleXStorageSpaceUtilWarn");

							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember{};
							default:
							return null;
						}
					}
					break;

			}
			#pragma warning restore 219
			#pragma warning restore 162
			return null;
		}
		
		/// <summary>
		/// Same three class-level attributes as the other types, with this type's own root name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract{};
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_GetHyperScaleXStorageSpaceUtilWarnResp"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
		#endregion
	}
	
	/// <summary>
	/// A request with two child elements, a client group and a region, and no XML attributes.
	/// </summary>
	[Serializable]
	[XmlRoot("Api_ConfigureSharedInfraReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class ConfigureSharedInfraReq : CSMessageBase
	{
		/// <summary>
		/// 1369395 % 10 = 5 and 4728564 % 10 = 4, so each id sits alone in its own case.
		/// </summary>
		private const int mediaAgentClientGroup__Id = 1369395;
		private const int region__Id = 4728564;

		// Class children
		private CvEntitiesDataContract.ClientGroupEntity mediaAgentClientGroupField;
		/// <summary>
		/// Raised by the mediaAgentClientGroup setter. regionFieldSpecified below works the same
		/// way for region.
		/// </summary>
		public bool mediaAgentClientGroupFieldSpecified = false;
		private CvEntitiesDataContract.RegionEntity regionField;
		public bool regionFieldSpecified = false;
	
		/// <summary>
		/// Written as an unqualified child element. Assigning, even null, marks it specified.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.ClientGroupEntity mediaAgentClientGroup
		{
			get
			{
				return mediaAgentClientGroupField;
			}
			set 
			{
				mediaAgentClientGroupField = value;
				mediaAgentClientGroupFieldSpecified = true;
			}
		}
		
		public bool ismediaAgentClientGroupSet
		{
			get
			{
				return mediaAgentClientGroupFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Written as an unqualified child element, marked specified on any assignment.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.RegionEntity region
		{
			get
			{
				return regionField;
			}
			set 
			{
				regionField = value;
				regionFieldSpecified = true;
			}
		}
		
		public bool isregionSet
		{
			get
			{
				return regionFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Name and namespace match the class; the number is fixed per type.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ConfigureSharedInfraReq", "ApiDataContract", 1988940953);
		}
		
		#region Code_For_Serialization
		/// <summary>
		/// For 1369395 the remainder is 5, which selects mediaAgentClientGroup; for 4728564 it is
		/// 4, which selects region. An unset or null child comes back as a new empty entity with
		/// false, so callers must test the return value rather than fieldValue for null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			#pragma warning disable 162
			#pragma warning disable 219
            switch (fieldId % 10)
			{

				case 4:
					if(fieldId == region__Id)
				    {
                        if (this.region == null)
                        {
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            return false;
                        }
						fieldValue = (CvEntitiesDataContract.RegionEntity)this.region;
						return regionFieldSpecified;
					}
					break;


				case 5:
					if(fieldId == mediaAgentClientGroup__Id)
				    {
                        if (this.mediaAgentClientGroup == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
						fieldValue = (CvEntitiesDataContract.ClientGroupEntity)this.mediaAgentClientGroup;
						return mediaAgentClientGroupFieldSpecified;
					}
					break;
			}
			#pragma warning restore 219
			#pragma warning restore 162
            return false;
		}

		/// <summary>
		/// Assigns through the setters, which mark the field. An unmatched id is ignored, and a
		/// value of the wrong type throws on the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			#pragma warning disable 162
			#pragma warning disable 219
            switch (fieldId % 10)
			{
				case 4:
					if(fieldId == region__Id)
					{
						this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;
					}
					break;

				case 5:
					if(fieldId == mediaAgentClientGroup__Id)
					{
						this.mediaAgentClientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
					}
					break;

			}
			#pragma warning restore 219
			#pragma warning restore 162
		}

		/// <summary>
		/// No list fields, so every id returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			#pragma warning disable 162
			#pragma warning disable 219
            switch (fieldId % 10)
			{

			}
			#pragma warning restore 219
			#pragma warning restore 162
			return null;
		}
		
		/// <summary>
		/// Case-sensitive name lookup; unknown names give 0, which no switch here matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "mediaAgentClientGroup":
					return mediaAgentClientGroup__Id;

				case "region":
					return region__Id;
				default:
					return 0;
				
			}
		}
		
		/// <summary>
		/// Both fields are class-typed (CdefType), with false, false for the last two arguments.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			#pragma warning disable 162
			#pragma warning disable 219
            switch (fieldId % 10)
			{

				case 4:
					if(fieldId == region__Id)
					{
						return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CdefType, region__Id, false, false);
					}
					break;

				case 5:
					if(fieldId == mediaAgentClientGroup__Id)
					{
						return new XmlManagedMsg.Fdef("mediaAgentClientGroup", XmlManagedMsg.PrimitiveType.CdefType, mediaAgentClientGroup__Id, false, false);
					}
					break;

			}
			#pragma warning restore 219
			#pragma warning restore 162
			return null;
		}
		
		/// <summary>
		/// Order: mediaAgentClientGroup, then region, matching the property order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();

			fList.Add(new XmlManagedMsg.Fdef("mediaAgentClientGroup", XmlManagedMsg.PrimitiveType.CdefType, mediaAgentClientGroup__Id, false,false));
			fList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CdefType, region__Id, false,false));
			return fList;
		}
		#endregion
		#region Attribute_Decoration
		/// <summary>
		/// Both fields are plain unqualified elements, so each returns the same attribute kinds.
		/// Other kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			#pragma warning disable 162
			#pragma warning disable 219
			switch (fieldId % 10)
		    {
				case 4:
					if(fieldId == region__Id)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember{};
								default:
							return null;
						}
					}
					break;

				case 5:
					if(fieldId == mediaAgentClientGroup__Id)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember{};
								default:
							return null;
						}
					}
					break;

			}
			#pragma warning restore 219
			#pragma warning restore 162
			return null;
		}
		
		/// <summary>
		/// Mirrors the three class decorations, using the root name "Api_ConfigureSharedInfraResp".
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract{};
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_ConfigureSharedInfraReq"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
		#endregion
	}
	
	/// <summary>
	/// A response carrying a GenericResp under "error" and a storage pool child.
	/// </summary>
	[Serializable]
	[XmlRoot("Api_ConfigureSharedInfraResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class ConfigureSharedInfraResp : CSMessageBase
	{
		private const int error__Id = 12898824;
		/// <summary>
		/// Same value as storagePool__Id in HyperScaleXStorageSpaceUtilWarn. An id alone does not
		/// name a class; it is only meaningful to the object it is passed to.
		/// </summary>
		private const int storagePool__Id = 11180343;

		// Class children
		private GenericResp errorField;
		/// <summary>
		/// Raised by the error setter. storagePoolFieldSpecified below follows the same rule.
		/// </summary>
		public bool errorFieldSpecified = false;
		private CvEntitiesDataContract.StoragePoolEntity storagePoolField;
		public bool storagePoolFieldSpecified = false;
	
		/// <summary>
		/// Written as an unqualified child element. Any assignment, even null, marks it.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public GenericResp error
		{
			get
			{
				return errorField;
			}
			set 
			{
				errorField = value;
				errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet
		{
			get
			{
				return errorFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.StoragePoolEntity storagePool
		{
			get
			{
				return storagePoolField;
			}
			set 
			{
				storagePoolField = value;
				storagePoolFieldSpecified = true;
			}
		}
		
		public bool isstoragePoolSet
		{
			get
			{
				return storagePoolFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ConfigureSharedInfraResp", "ApiDataContract", 1980612405);
		}
		
		#region Code_For_Serialization
		/// <summary>
		/// 12898824 % 10 = 4 selects error, and 11180343 % 10 = 3 selects storagePool. A null error
		/// is reported as a new GenericResp with false, and a null pool as a new StoragePoolEntity
		/// with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			#pragma warning disable 162
			#pragma warning disable 219
            switch (fieldId % 10)
			{

				case 3:
					if(fieldId == storagePool__Id)
				    {
                        if (this.storagePool == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
                            return false;
                        }
						fieldValue = (CvEntitiesDataContract.StoragePoolEntity)this.storagePool;
						return storagePoolFieldSpecified;
					}
					break;


				case 4:
					if(fieldId == error__Id)
				    {
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
						fieldValue = (GenericResp)this.error;
						return errorFieldSpecified;
					}
					break;
			}
			#pragma warning restore 219
			#pragma warning restore 162
            return false;
		}

		/// <summary>
		/// Writes go through the setters and raise the flags. Wrong types throw on the cast, and
		/// unmatched ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			#pragma warning disable 162
			#pragma warning disable 219
            switch (fieldId % 10)
			{
				case 3:
					if(fieldId == storagePool__Id)
					{
						this.storagePool = (CvEntitiesDataContract.StoragePoolEntity)fieldValue;
					}
					break;

				case 4:
					if(fieldId == error__Id)
					{
						this.error = (GenericResp)fieldValue;
					}
					break;

			}
			#pragma warning restore 219
			#pragma warning restore 162
		}

		/// <summary>
		/// No list fields, so null for every id.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			#pragma warning disable 162
			#pragma warning disable 219
            switch (fieldId % 10)
			{

			}
			#pragma warning restore 219
			#pragma warning restore 162
			return null;
		}
		
		/// <summary>
		/// Two names known; anything else gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "error":
					return error__Id;

				case "storagePool":
					return storagePool__Id;
				default:
					return 0;
				
			}
		}
		
		/// <summary>
		/// Both fields are CdefType with false, false flags.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			#pragma warning disable 162
			#pragma warning disable 219
            switch (fieldId % 10)
			{

				case 3:
					if(fieldId == storagePool__Id)
					{
						return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.CdefType, storagePool__Id, false, false);
					}
					break;

				case 4:
					if(fieldId == error__Id)
					{
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CdefType, error__Id, false, false);
					}
					break;

			}
			#pragma warning restore 219
			#pragma warning restore 162
			return null;
		}
		
		/// <summary>
		/// Order: error, then storagePool.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();

			fList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CdefType, error__Id, false,false));
			fList.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.CdefType, storagePool__Id, false,false));
			return fList;
		}
		#endregion
		#region Attribute_Decoration
		/// <summary>
		/// Both fields return an unqualified XmlElement or IMWSDataMember, and null for other
		/// kinds.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			#pragma warning disable 162
			#pragma warning disable 219
			switch (fieldId % 10)
		    {
				case 3:
					if(fieldId == storagePool__Id)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember{};
								default:
							return null;
						}
					}
					break;

				case 4:
					if(fieldId == error__Id)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember{};
								default:
							return null;
						}
					}
					break;

			}
			#pragma warning restore 219
			#pragma warning restore 162
			return null;
		}
		
		/// <summary>
		/// Mirrors the class decorations, with root name "Api_ConfigureSharedInfraResp".
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract{};
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_ConfigureSharedInfraResp"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
		#endregion
	}
	
	/// <summary>
	/// A request with three enum values written as XML attributes, plus one child element,
	/// sourceStoragePool, typed StoragePolicyEntity.
	/// </summary>
	[Serializable]
	[XmlRoot("Api_GetStorageTypesReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetStorageTypesReq : CSMessageBase
	{
		/// <summary>
		/// 5060684 and 11173384 both leave 4, so case 4 tests two ids. 8113473 leaves 3 and 7293468
		/// leaves 8.
		/// </summary>
		private const int workloadLocation__Id = 5060684;
		private const int deploymentMode__Id = 11173384;
		private const int sourceStoragePool__Id = 7293468;
		private const int operationType__Id = 8113473;

		// Attributes
		private WorkloadLocation workloadLocationField;
		/// <summary>
		/// Enum fields always hold a value, so these flags, not the values, tell whether anything
		/// was assigned.
		/// </summary>
		public bool workloadLocationFieldSpecified = false;
		private DeploymentMode deploymentModeField;
		public bool deploymentModeFieldSpecified = false;
		private StoragePoolDependentOperationType operationTypeField;
		public bool operationTypeFieldSpecified = false;
		
		// Class children
		private CvEntitiesDataContract.StoragePolicyEntity sourceStoragePoolField;
		public bool sourceStoragePoolFieldSpecified = false;
	
		/// <summary>
		/// Before any assignment the value is the enum's default (zero), and getFieldValue still
		/// returns it, paired with a false flag.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public WorkloadLocation workloadLocation
		{
			get
			{
				return workloadLocationField;
			}
			set 
			{
				workloadLocationField = value;
				workloadLocationFieldSpecified = true;
			}
		}
		
		public bool isworkloadLocationSet
		{
			get
			{
				return workloadLocationFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Also an enum XML attribute, marked specified on each assignment.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public DeploymentMode deploymentMode
		{
			get
			{
				return deploymentModeField;
			}
			set 
			{
				deploymentModeField = value;
				deploymentModeFieldSpecified = true;
			}
		}
		
		public bool isdeploymentModeSet
		{
			get
			{
				return deploymentModeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Typed StoragePolicyEntity even though the name says pool. Any assignment, even null,
		/// marks it.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.StoragePolicyEntity sourceStoragePool
		{
			get
			{
				return sourceStoragePoolField;
			}
			set 
			{
				sourceStoragePoolField = value;
				sourceStoragePoolFieldSpecified = true;
			}
		}
		
		public bool issourceStoragePoolSet
		{
			get
			{
				return sourceStoragePoolFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Enum XML attribute, handled in case 3 of each switch.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public StoragePoolDependentOperationType operationType
		{
			get
			{
				return operationTypeField;
			}
			set 
			{
				operationTypeField = value;
				operationTypeFieldSpecified = true;
			}
		}
		
		public bool isoperationTypeSet
		{
			get
			{
				return operationTypeFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetStorageTypesReq", "ApiDataContract", 1995272938);
		}
		
		#region Code_For_Serialization
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			#pragma warning disable 162
			#pragma warning disable 219
            switch (fieldId % 10)
			{

				case 3:
					if(fieldId == operationType__Id)
					{
						fieldValue = (StoragePoolDependentOperationType)operationType;
						return operationTypeFieldSpecified;
					}
					break;

				case 4:
					if(fieldId == workloadLocation__Id)
					{
						fieldValue = (WorkloadLocation)workloadLocation;
						return workloadLocationFieldSpecified;
					}
					// The second id sharing case 4 needs its own exact test. Removing it would
					// make deploymentMode fall through to the final false.
					if(fieldId == deploymentMode__Id)
					{
						fieldValue = (DeploymentMode)deploymentMode;
						return deploymentModeFieldSpecified;
					}
					break;


				case 8:
					if(fieldId == sourceStoragePool__Id)
				    {
                        if (this.sourceStoragePool == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
						fieldValue = (CvEntitiesDataContract.StoragePolicyEntity)this.sourceStoragePool;
						return sourceStoragePoolFieldSpecified;
					}
					break;
			}
			#pragma warning restore 219
			#pragma warning restore 162
            return false;
		}

		/// <summary>
		/// The enum casts are unboxing conversions. fieldValue should be a boxed value of that enum
		/// type, and null throws NullReferenceException instead of leaving the field alone.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			#pragma warning disable 162
			#pragma warning disable 219
            switch (fieldId % 10)
			{
				case 3:
					if(fieldId == operationType__Id)
					{
						this.operationType = (StoragePoolDependentOperationType)fieldValue;
					}
					break;

				case 4:
					// Both ids ending in 4 are tested in turn; any other id in this case is
					// ignored.
					if(fieldId == workloadLocation__Id)
					{
						this.workloadLocation = (WorkloadLocation)fieldValue;
					}
					else if(fieldId == deploymentMode__Id)
					{
						this.deploymentMode = (DeploymentMode)fieldValue;
					}
					break;

				case 8:
					if(fieldId == sourceStoragePool__Id)
					{
						this.sourceStoragePool = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
					}
					break;

			}
			#pragma warning restore 219
			#pragma warning restore 162
		}

		/// <summary>
		/// No list fields, so every id returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			#pragma warning disable 162
			#pragma warning disable 219
            switch (fieldId % 10)
			{

			}
			#pragma warning restore 219
			#pragma warning restore 162
			return null;
		}
		
		/// <summary>
		/// Four names known; unknown names give 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "workloadLocation":
					return workloadLocation__Id;

				case "deploymentMode":
					return deploymentMode__Id;

				case "sourceStoragePool":
					return sourceStoragePool__Id;

				case "operationType":
					return operationType__Id;
				default:
					return 0;
				
			}
		}
		
		/// <summary>
		/// The three enum fields use EnumType with the fifth argument true, and only they do so in
		/// this file. sourceStoragePool is CdefType with both flags false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			#pragma warning disable 162
			#pragma warning disable 219
            switch (fieldId % 10)
			{

				case 3:
					if(fieldId == operationType__Id)
					{
						return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.EnumType, operationType__Id, false, true);
					}
					break;

				case 4:
					if(fieldId == workloadLocation__Id)
					{
						return new XmlManagedMsg.Fdef("workloadLocation", XmlManagedMsg.PrimitiveType.EnumType, workloadLocation__Id, false, true);
					}
					if(fieldId == deploymentMode__Id)
					{
						return new XmlManagedMsg.Fdef("deploymentMode", XmlManagedMsg.PrimitiveType.EnumType, deploymentMode__Id, false, true);
					}
					break;

				case 8:
					if(fieldId == sourceStoragePool__Id)
					{
						return new XmlManagedMsg.Fdef("sourceStoragePool", XmlManagedMsg.PrimitiveType.CdefType, sourceStoragePool__Id, false, false);
					}
					break;

			}
			#pragma warning restore 219
			#pragma warning restore 162
			return null;
		}
		
		/// <summary>
		/// Order: the three XML attributes first, then the element, which differs from the property
		/// and name-lookup order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();

			fList.Add(new XmlManagedMsg.Fdef("workloadLocation", XmlManagedMsg.PrimitiveType.EnumType, workloadLocation__Id, false, true));
			fList.Add(new XmlManagedMsg.Fdef("deploymentMode", XmlManagedMsg.PrimitiveType.EnumType, deploymentMode__Id, false, true));
			fList.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.EnumType, operationType__Id, false, true));
			fList.Add(new XmlManagedMsg.Fdef("sourceStoragePool", XmlManagedMsg.PrimitiveType.CdefType, sourceStoragePool__Id, false,false));
			return fList;
		}
		#endregion
		#region Attribute_Decoration
		/// <summary>
		/// The enum fields return XmlAttributeAttribute, and sourceStoragePool returns an
		/// unqualified XmlElement. All four also return IMWSDataMember, and other kinds return
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			#pragma warning disable 162
			#pragma warning disable 219
			switch (fieldId % 10)
		    {
				case 3:
					if(fieldId == operationType__Id)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember{};
							default:
							return null;
				    	}
					}
					break;

				case 4:
					if(fieldId == workloadLocation__Id)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember{};
							default:
							return null;
				    	}
					}
					if(fieldId == deploymentMode__Id)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember{};
							default:
							return null;
				    	}
					}
					break;

				case 8:
					if(fieldId == sourceStoragePool__Id)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember{};
								default:
							return null;
						}
					}
					break;

			}
			#pragma warning restore 219
			#pragma warning restore 162
			return null;
		}
		
		/// <summary>
		/// Mirrors the class decorations, with root name "Api_GetStorageTypesReq".
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract{};
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_GetStorageTypesReq"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
		#endregion
	}
	
}
