using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BlockReplicationDataContract{
	/// <summary>
	/// This is the class, which represent the XmlRoot BlockLevelReplicationSummary.
	/// </summary>
	[DataContract]
	[Serializable()]
	[XmlRoot("BlockReplication_BlockLevelReplicationSummary", Namespace="", IsNullable=false)]
	public class BlockLevelReplicationSummary : CSMessageBase {

		// 
		// This class member represents the field totalLivePairs 
		// 
		public  bool totalLivePairsFieldSpecified = false;
		private int totalLivePairsField;
		/// This is a public member totalLivePairs
		[DataMember]
		[XmlAttribute()]
		public int totalLivePairs {
			get {
				return this.totalLivePairsField;
			}
			set {
				this.totalLivePairsField = value;
				// Any assignment, even of 0, marks the field as set; these setters never clear the
				// flag, only writing the public flag directly does.
				this.totalLivePairsFieldSpecified = true;
			}
		}
		// 
		// This method is used to check whether totalLivePairs Has been assigned a value
		// 
		public bool istotalLivePairsSet {
			get { return this.totalLivePairsFieldSpecified; }
			// Assignments to this property are ignored; the value always comes from the flag.
			set {}
		}

		// 
		// This class member represents the field totalGranularPairs 
		// 
		public  bool totalGranularPairsFieldSpecified = false;
		private int totalGranularPairsField;
		/// This is a public member totalGranularPairs
		[DataMember]
		[XmlAttribute()]
		public int totalGranularPairs {
			get {
				return this.totalGranularPairsField;
			}
			set {
				this.totalGranularPairsField = value;
				this.totalGranularPairsFieldSpecified = true;
			}
		}
		// 
		// This method is used to check whether totalGranularPairs Has been assigned a value
		// 
		public bool istotalGranularPairsSet {
			get { return this.totalGranularPairsFieldSpecified; }
			set {}
		}

		// 
		// This class member represents the field totalAppConsistentPairs 
		// 
		public  bool totalAppConsistentPairsFieldSpecified = false;
		private int totalAppConsistentPairsField;
		/// This is a public member totalAppConsistentPairs
		[DataMember]
		[XmlAttribute()]
		public int totalAppConsistentPairs {
			get {
				return this.totalAppConsistentPairsField;
			}
			set {
				this.totalAppConsistentPairsField = value;
				this.totalAppConsistentPairsFieldSpecified = true;
			}
		}
		// 
		// This method is used to check whether totalAppConsistentPairs Has been assigned a value
		// 
		public bool istotalAppConsistentPairsSet {
			get { return this.totalAppConsistentPairsFieldSpecified; }
			set {}
		}

		// 
		// This class member represents the field syncSummary 
		// 
		public  bool syncSummaryFieldSpecified = false;
		private List < BlockLevelReplicationSyncSummary > syncSummaryField;
		/// This is a public member syncSummary
		[XmlElement("syncSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("BlockReplicationDataContract.BlockLevelReplicationSyncSummary")]
		[DataMember]
		public List < BlockLevelReplicationSyncSummary > syncSummary {
			get {
				return this.syncSummaryField;
			}
			set {
				// Assigning null still marks the list as set, so "set" does not mean "non-null".
				this.syncSummaryField = value;
				this.syncSummaryFieldSpecified = true;
			}
		}
		// 
		// This property is used to check whether an element with syncSummary has been assigned a value.
		// 
		public bool issyncSummarySet {
			get { return this.syncSummaryFieldSpecified; }
			set {} // Need only get
		}

		// 
		// This class member represents the field totalPairsWithLag 
		// 
		public  bool totalPairsWithLagFieldSpecified = false;
		private int totalPairsWithLagField;
		/// This is a public member totalPairsWithLag
		[DataMember]
		[XmlAttribute()]
		public int totalPairsWithLag {
			get {
				return this.totalPairsWithLagField;
			}
			set {
				this.totalPairsWithLagField = value;
				this.totalPairsWithLagFieldSpecified = true;
			}
		}
		// 
		// This method is used to check whether totalPairsWithLag Has been assigned a value
		// 
		public bool istotalPairsWithLagSet {
			get { return this.totalPairsWithLagFieldSpecified; }
			set {}
		}

		// 
		// This class member represents the field totalPairs 
		// 
		public  bool totalPairsFieldSpecified = false;
		private int totalPairsField;
		/// This is a public member totalPairs
		[DataMember]
		[XmlAttribute()]
		public int totalPairs {
			get {
				return this.totalPairsField;
			}
			set {
				this.totalPairsField = value;
				this.totalPairsFieldSpecified = true;
			}
		}
		// 
		// This method is used to check whether totalPairs Has been assigned a value
		// 
		public bool istotalPairsSet {
			get { return this.totalPairsFieldSpecified; }
			set {}
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override XmlManagedMsg.Cdef getClassDef() {
			// Class name and namespace for the messaging layer; keep them in step with the class
			// and namespace declared here.
			return new XmlManagedMsg.Cdef("BlockLevelReplicationSummary", "BlockReplicationDataContract", 1964994993);
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// The last digit of the id picks a case and the full id is then compared, so several
			// ids can share a case; for example 2866281 % 10 = 1, while 7213195 and 1611765 both
			// land in case 5. An unknown id matches nothing and ends at return false with
			// fieldValue left as passed in.
			switch (fieldId % 10)	{
				case 1 : {
					if ( fieldId == 2866281 ) {
						fieldValue = this.totalLivePairs;
						return this.totalLivePairsFieldSpecified;
					}
				}
				break;
				case 5 : {
					if ( fieldId == 7213195 ) {
						// A null list still yields a fresh empty list so the caller never gets
						// null, but false tells it the field was not set.
						if ( this.syncSummary ==  null ) {
							fieldValue = new System.Collections.Generic.List < BlockLevelReplicationSyncSummary > ();
							return false;
						}
						fieldValue = this.syncSummary;
						// The value is returned whenever the list exists, and the result is the
						// set flag.
						return this.syncSummaryFieldSpecified;
					}
					if ( fieldId == 1611765 ) {
						fieldValue = this.totalPairs;
						return this.totalPairsFieldSpecified;
					}
				}
				break;
				case 7 : {
					if ( fieldId == 14519607 ) {
						fieldValue = this.totalPairsWithLag;
						return this.totalPairsWithLagFieldSpecified;
					}
				}
				break;
				case 8 : {
					if ( fieldId == 15648618 ) {
						fieldValue = this.totalAppConsistentPairs;
						return this.totalAppConsistentPairsFieldSpecified;
					}
				}
				break;
				case 9 : {
					if ( fieldId == 14088309 ) {
						fieldValue = this.totalGranularPairs;
						return this.totalGranularPairsFieldSpecified;
					}
				}
				break;
			}
			return false;
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			// Each cast unboxes to the exact type, so a boxed long for an int field, or null for
			// any int field, throws here. The setters it calls also mark the field as set.
			switch (fieldId % 10)	{
				case 1 : {
					if ( fieldId == 2866281 ) {
						this.totalLivePairs = (int) fieldValue;
					}
				}
				break;
				case 5 : {
					if ( fieldId == 7213195 ) {
						// A null list is accepted here and still marks syncSummary as set.
						this.syncSummary = (List < BlockLevelReplicationSyncSummary > ) fieldValue;
					}
					if ( fieldId == 1611765 ) {
						this.totalPairs = (int) fieldValue;
					}
				}
				break;
				case 7 : {
					if ( fieldId == 14519607 ) {
						this.totalPairsWithLag = (int) fieldValue;
					}
				}
				break;
				case 8 : {
					if ( fieldId == 15648618 ) {
						this.totalAppConsistentPairs = (int) fieldValue;
					}
				}
				break;
				case 9 : {
					if ( fieldId == 14088309 ) {
						this.totalGranularPairs = (int) fieldValue;
					}
				}
				break;
			}
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override System.Object getElementInstance(int fieldId) {
			// Only the list field has an element type; for it a new empty
			// BlockLevelReplicationSyncSummary is returned for the caller to fill, and every other
			// id gives null.
			switch (fieldId % 10)	{
				case 5 : {
					if ( fieldId == 7213195 ) {
						return new BlockLevelReplicationSyncSummary();
					}
				}
				break;
			}
			return null;
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "totalLivePairs" :
					return 2866281;
				case "totalGranularPairs" :
					return 14088309;
				case "totalAppConsistentPairs" :
					return 15648618;
				case "syncSummary" :
					return 7213195;
				case "totalPairsWithLag" :
					return 14519607;
				case "totalPairs" :
					return 1611765;
				// Unknown names map to 0; 0 % 10 = 0 matches no case in the id-based methods, so
				// those lookups return false or null.
				default : return 0;
			}
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// This must agree with getAllFields and getNameToFieldId: same name, type and id for
			// each field, or field lookups by name and by id will disagree.
			switch (fieldId % 10)	{
				case 1 : {
					if ( fieldId == 2866281 ) {
						return new XmlManagedMsg.Fdef("totalLivePairs", XmlManagedMsg.PrimitiveType.eint, 2866281, false, false);
					}
				}
				break;
				case 5 : {
					if ( fieldId == 7213195 ) {
						// The fourth argument is true only for the list-typed field in this class.
						return new XmlManagedMsg.Fdef("syncSummary", XmlManagedMsg.PrimitiveType.eobj, 7213195, true, false);
					}
					if ( fieldId == 1611765 ) {
						return new XmlManagedMsg.Fdef("totalPairs", XmlManagedMsg.PrimitiveType.eint, 1611765, false, false);
					}
				}
				break;
				case 7 : {
					if ( fieldId == 14519607 ) {
						return new XmlManagedMsg.Fdef("totalPairsWithLag", XmlManagedMsg.PrimitiveType.eint, 14519607, false, false);
					}
				}
				break;
				case 8 : {
					if ( fieldId == 15648618 ) {
						return new XmlManagedMsg.Fdef("totalAppConsistentPairs", XmlManagedMsg.PrimitiveType.eint, 15648618, false, false);
					}
				}
				break;
				case 9 : {
					if ( fieldId == 14088309 ) {
						return new XmlManagedMsg.Fdef("totalGranularPairs", XmlManagedMsg.PrimitiveType.eint, 14088309, false, false);
					}
				}
				break;
			}
			return null;
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// A new list is built on every call, so callers may change it freely. syncSummary
			// comes last here, unlike its place among the members.
			List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
			fList.Add(new XmlManagedMsg.Fdef("totalLivePairs", XmlManagedMsg.PrimitiveType.eint, 2866281, false, false));
			fList.Add(new XmlManagedMsg.Fdef("totalGranularPairs", XmlManagedMsg.PrimitiveType.eint, 14088309, false, false));
			fList.Add(new XmlManagedMsg.Fdef("totalAppConsistentPairs", XmlManagedMsg.PrimitiveType.eint, 15648618, false, false));
			fList.Add(new XmlManagedMsg.Fdef("totalPairsWithLag", XmlManagedMsg.PrimitiveType.eint, 14519607, false, false));
			fList.Add(new XmlManagedMsg.Fdef("totalPairs", XmlManagedMsg.PrimitiveType.eint, 1611765, false, false));
			fList.Add(new XmlManagedMsg.Fdef("syncSummary", XmlManagedMsg.PrimitiveType.eobj, 7213195, true, false));
			return fList;
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Returns the attribute that matches the member's own declaration: XmlAttribute for
			// the int fields, Element and ListAttribute for the list; any other pair of field and
			// attribute gives null.
			switch (fieldId % 10)	{
				case 1 : {
					if ( fieldId == 2866281 ) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default :
								return null;
						}
					}
				}
				break;
				case 5 : {
					if ( fieldId == 7213195 ) {
						switch (attributeName) {
							case AttributeEnum.Element: {
								return new System.Xml.Serialization.XmlElementAttribute("syncSummary") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.ListAttribute: {
								return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlockLevelReplicationSyncSummary");
							}
							case AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default :
								return null;
						}
					}
					if ( fieldId == 1611765 ) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default :
								return null;
						}
					}
				}
				break;
				case 7 : {
					if ( fieldId == 14519607 ) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default :
								return null;
						}
					}
				}
				break;
				case 8 : {
					if ( fieldId == 15648618 ) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default :
								return null;
						}
					}
				}
				break;
				case 9 : {
					if ( fieldId == 14088309 ) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default :
								return null;
						}
					}
				}
				break;
			}
			return null;
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract : {
					return new XmlManagedMsg.IMWSDataContract();
				}
				case AttributeEnum.Serializable : {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot : {
					// The root name and settings here must match the XmlRoot on the class.
					return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockLevelReplicationSummary") { Namespace="", IsNullable=false };
				}
				default :
					return null;
			}
		}
	}

	/// <summary>
	/// This is the class, which represent the XmlRoot GetBlockReplicationInfoResp.
	/// </summary>
	[DataContract]
	[Serializable()]
	[XmlRoot("BlockReplication_GetBlockReplicationInfoResp", Namespace="", IsNullable=false)]
	public class GetBlockReplicationInfoResp : CSMessageBase {

		// 
		// This class member represents the field summary 
		// 
		public  bool summaryFieldSpecified = false;
		private BlockLevelReplicationSummary summaryField;
		/// This is a public member summary
		[DataMember]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public BlockLevelReplicationSummary summary {
			get {
				return this.summaryField;
			}
			set {
				this.summaryField = value;
				this.summaryFieldSpecified = true;
			}
		}
		// 
		// This property is used to check whether an element with summary has been assigned a value.
		// 
		public bool issummarySet {
			get { return this.summaryFieldSpecified; }
			set {} // Need only get
		}

		// 
		// This class member represents the field siteInfo 
		// 
		public  bool siteInfoFieldSpecified = false;
		private List < BlockReplicationInfo > siteInfoField;
		/// This is a public member siteInfo
		[XmlElement("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("BlockReplicationDataContract.BlockReplicationInfo")]
		[DataMember]
		public List < BlockReplicationInfo > siteInfo {
			get {
				return this.siteInfoField;
			}
			set {
				this.siteInfoField = value;
				this.siteInfoFieldSpecified = true;
			}
		}
		// 
		// This property is used to check whether an element with siteInfo has been assigned a value.
		// 
		public bool issiteInfoSet {
			get { return this.siteInfoFieldSpecified; }
			set {} // Need only get
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetBlockReplicationInfoResp", "BlockReplicationDataContract", 1973230867);
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10)	{
				case 8 : {
					if ( fieldId == 4630438 ) {
						// A missing summary yields a new empty BlockLevelReplicationSummary, whose
						// own fields all report unset, together with false.
						if ( this.summary ==  null ) {
							fieldValue = new BlockLevelReplicationSummary();
							return false;
						}
						fieldValue = this.summary;
						return this.summaryFieldSpecified;
					}
				}
				break;
				case 9 : {
					if ( fieldId == 3783829 ) {
						// Same as for summary: an empty list is handed back with false when
						// siteInfo is null.
						if ( this.siteInfo ==  null ) {
							fieldValue = new System.Collections.Generic.List < BlockReplicationInfo > ();
							return false;
						}
						fieldValue = this.siteInfo;
						return this.siteInfoFieldSpecified;
					}
				}
				break;
			}
			return false;
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10)	{
				case 8 : {
					if ( fieldId == 4630438 ) {
						// A value of any other type throws InvalidCastException; null is accepted
						// and marks summary as set.
						this.summary = (BlockLevelReplicationSummary) fieldValue;
					}
				}
				break;
				case 9 : {
					if ( fieldId == 3783829 ) {
						this.siteInfo = (List < BlockReplicationInfo > ) fieldValue;
					}
				}
				break;
			}
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10)	{
				case 9 : {
					if ( fieldId == 3783829 ) {
						// Only siteInfo is a list, so only its id yields a new element.
						return new BlockReplicationInfo();
					}
				}
				break;
			}
			return null;
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "summary" :
					return 4630438;
				case "siteInfo" :
					return 3783829;
				default : return 0;
			}
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)	{
				case 8 : {
					if ( fieldId == 4630438 ) {
						// summary is a single object, so its fourth argument is false, unlike the
						// list field siteInfo.
						return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.eobj, 4630438, false, false);
					}
				}
				break;
				case 9 : {
					if ( fieldId == 3783829 ) {
						return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.eobj, 3783829, true, false);
					}
				}
				break;
			}
			return null;
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
			fList.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.eobj, 4630438, false, false));
			fList.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.eobj, 3783829, true, false));
			return fList;
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10)	{
				case 8 : {
					if ( fieldId == 4630438 ) {
						switch (attributeName) {
							case AttributeEnum.Element: {
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default :
								return null;
						}
					}
				}
				break;
				case 9 : {
					if ( fieldId == 3783829 ) {
						switch (attributeName) {
							case AttributeEnum.Element: {
								return new System.Xml.Serialization.XmlElementAttribute("siteInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.ListAttribute: {
								return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlockReplicationInfo");
							}
							case AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default :
								return null;
						}
					}
				}
				break;
			}
			return null;
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract : {
					return new XmlManagedMsg.IMWSDataContract();
				}
				case AttributeEnum.Serializable : {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot : {
					return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBlockReplicationInfoResp") { Namespace="", IsNullable=false };
				}
				default :
					return null;
			}
		}
	}

	/// <summary>
	/// This is the class, which represent the XmlRoot SetBlockReplicationInfoReq.
	/// </summary>
	[DataContract]
	[Serializable()]
	[XmlRoot("BlockReplication_SetBlockReplicationInfoReq", Namespace="", IsNullable=false)]
	public class SetBlockReplicationInfoReq : CSMessageBase {

		// 
		// This class member represents the field siteInfo 
		// 
		public  bool siteInfoFieldSpecified = false;
		private List < BlockReplicationInfo > siteInfoField;
		/// This is a public member siteInfo
		[XmlElement("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("BlockReplicationDataContract.BlockReplicationInfo")]
		[DataMember]
		public List < BlockReplicationInfo > siteInfo {
			get {
				return this.siteInfoField;
			}
			set {
				this.siteInfoField = value;
				this.siteInfoFieldSpecified = true;
			}
		}
		// 
		// This property is used to check whether an element with siteInfo has been assigned a value.
		// 
		public bool issiteInfoSet {
			get { return this.siteInfoFieldSpecified; }
			set {} // Need only get
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SetBlockReplicationInfoReq", "BlockReplicationDataContract", 1979394159);
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10)	{
				case 9 : {
					if ( fieldId == 3783829 ) {
						// A null list yields an empty list and false, so callers can iterate
						// without a null check.
						if ( this.siteInfo ==  null ) {
							fieldValue = new System.Collections.Generic.List < BlockReplicationInfo > ();
							return false;
						}
						fieldValue = this.siteInfo;
						return this.siteInfoFieldSpecified;
					}
				}
				break;
			}
			return false;
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10)	{
				case 9 : {
					if ( fieldId == 3783829 ) {
						// null passes this cast and still marks siteInfo as set.
						this.siteInfo = (List < BlockReplicationInfo > ) fieldValue;
					}
				}
				break;
			}
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10)	{
				case 9 : {
					if ( fieldId == 3783829 ) {
						return new BlockReplicationInfo();
					}
				}
				break;
			}
			return null;
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "siteInfo" :
					return 3783829;
				default : return 0;
			}
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)	{
				case 9 : {
					if ( fieldId == 3783829 ) {
						return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.eobj, 3783829, true, false);
					}
				}
				break;
			}
			return null;
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
			fList.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.eobj, 3783829, true, false));
			return fList;
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10)	{
				case 9 : {
					if ( fieldId == 3783829 ) {
						switch (attributeName) {
							case AttributeEnum.Element: {
								return new System.Xml.Serialization.XmlElementAttribute("siteInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.ListAttribute: {
								return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlockReplicationInfo");
							}
							case AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default :
								return null;
						}
					}
				}
				break;
			}
			return null;
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract : {
					return new XmlManagedMsg.IMWSDataContract();
				}
				case AttributeEnum.Serializable : {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot : {
					return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_SetBlockReplicationInfoReq") { Namespace="", IsNullable=false };
				}
				default :
					return null;
			}
		}
	}

	/// <summary>
	/// This is the class, which represent the XmlRoot BLRSnapRecoveryOptions.
	/// </summary>
	[DataContract]
	[Serializable()]
	[XmlRoot("BlockReplication_BLRSnapRecoveryOptions", Namespace="", IsNullable=false)]
	public class BLRSnapRecoveryOptions : CSMessageBase {

		// 
		// This class member represents the field bCrpSnaps 
		// 
		public  bool bCrpSnapsFieldSpecified = false;
		/// <summary>
		/// A bool field also has a separate set flag, so "false" and "never assigned" can be told
		/// apart.
		/// </summary>
		private bool bCrpSnapsField;
		/// This is a public member bCrpSnaps
		[DataMember]
		[XmlAttribute()]
		public bool bCrpSnaps {
			get {
				return this.bCrpSnapsField;
			}
			set {
				this.bCrpSnapsField = value;
				this.bCrpSnapsFieldSpecified = true;
			}
		}
		// 
		// This method is used to check whether bCrpSnaps Has been assigned a value
		// 
		public bool isbCrpSnapsSet {
			get { return this.bCrpSnapsFieldSpecified; }
			set {}
		}

		// 
		// This class member represents the field snapRetentionTime 
		// 
		public  bool snapRetentionTimeFieldSpecified = false;
		/// <summary>
		/// Unsigned, so the boxed value given to setFieldValue must be a uint; a boxed int fails to
		/// unbox.
		/// </summary>
		private uint snapRetentionTimeField;
		/// This is a public member snapRetentionTime
		[DataMember]
		[XmlAttribute()]
		public uint snapRetentionTime {
			get {
				return this.snapRetentionTimeField;
			}
			set {
				this.snapRetentionTimeField = value;
				this.snapRetentionTimeFieldSpecified = true;
			}
		}
		// 
		// This method is used to check whether snapRetentionTime Has been assigned a value
		// 
		public bool issnapRetentionTimeSet {
			get { return this.snapRetentionTimeFieldSpecified; }
			set {}
		}

		// 
		// This class member represents the field snapInterval 
		// 
		public  bool snapIntervalFieldSpecified = false;
		private uint snapIntervalField;
		/// This is a public member snapInterval
		[DataMember]
		[XmlAttribute()]
		public uint snapInterval {
			get {
				return this.snapIntervalField;
			}
			set {
				this.snapIntervalField = value;
				this.snapIntervalFieldSpecified = true;
			}
		}
		// 
		// This method is used to check whether snapInterval Has been assigned a value
		// 
		public bool issnapIntervalSet {
			get { return this.snapIntervalFieldSpecified; }
			set {}
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("BLRSnapRecoveryOptions", "BlockReplicationDataContract", 1968851383);
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10)	{
				case 6 : {
					if ( fieldId == 9142026 ) {
						// A default false is returned with the flag, so only the return value
						// shows whether it was assigned.
						fieldValue = this.bCrpSnaps;
						return this.bCrpSnapsFieldSpecified;
					}
				}
				break;
				case 7 : {
					if ( fieldId == 11587247 ) {
						fieldValue = this.snapInterval;
						return this.snapIntervalFieldSpecified;
					}
				}
				break;
				case 9 : {
					if ( fieldId == 5152609 ) {
						fieldValue = this.snapRetentionTime;
						return this.snapRetentionTimeFieldSpecified;
					}
				}
				break;
			}
			return false;
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10)	{
				case 6 : {
					if ( fieldId == 9142026 ) {
						this.bCrpSnaps = (bool) fieldValue;
					}
				}
				break;
				case 7 : {
					if ( fieldId == 11587247 ) {
						// The casts are to uint, matching euint in the field definitions; a boxed
						// int of the same value throws InvalidCastException.
						this.snapInterval = (uint) fieldValue;
					}
				}
				break;
				case 9 : {
					if ( fieldId == 5152609 ) {
						this.snapRetentionTime = (uint) fieldValue;
					}
				}
				break;
			}
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override System.Object getElementInstance(int fieldId) {
			// No field here is a list, so every id yields null.
			switch (fieldId % 10)	{
				default : return null;
			}
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "bCrpSnaps" :
					return 9142026;
				case "snapRetentionTime" :
					return 5152609;
				case "snapInterval" :
					return 11587247;
				default : return 0;
			}
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)	{
				case 6 : {
					if ( fieldId == 9142026 ) {
						return new XmlManagedMsg.Fdef("bCrpSnaps", XmlManagedMsg.PrimitiveType.ebool, 9142026, false, false);
					}
				}
				break;
				case 7 : {
					if ( fieldId == 11587247 ) {
						return new XmlManagedMsg.Fdef("snapInterval", XmlManagedMsg.PrimitiveType.euint, 11587247, false, false);
					}
				}
				break;
				case 9 : {
					if ( fieldId == 5152609 ) {
						return new XmlManagedMsg.Fdef("snapRetentionTime", XmlManagedMsg.PrimitiveType.euint, 5152609, false, false);
					}
				}
				break;
			}
			return null;
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
			// Types here must stay as ebool and euint to match the member types and the casts in
			// setFieldValue.
			fList.Add(new XmlManagedMsg.Fdef("bCrpSnaps", XmlManagedMsg.PrimitiveType.ebool, 9142026, false, false));
			fList.Add(new XmlManagedMsg.Fdef("snapRetentionTime", XmlManagedMsg.PrimitiveType.euint, 5152609, false, false));
			fList.Add(new XmlManagedMsg.Fdef("snapInterval", XmlManagedMsg.PrimitiveType.euint, 11587247, false, false));
			return fList;
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10)	{
				case 6 : {
					if ( fieldId == 9142026 ) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default :
								return null;
						}
					}
				}
				break;
				case 7 : {
					if ( fieldId == 11587247 ) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default :
								return null;
						}
					}
				}
				break;
				case 9 : {
					if ( fieldId == 5152609 ) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default :
								return null;
						}
					}
				}
				break;
			}
			return null;
		}

		/// This is a public virtual function defined in the abstract class CSMessageBase
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract : {
					return new XmlManagedMsg.IMWSDataContract();
				}
				case AttributeEnum.Serializable : {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot : {
					return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRSnapRecoveryOptions") { Namespace="", IsNullable=false };
				}
				default :
					return null;
			}
		}
	}

}
