/*
 * Holds a message of fifteen optional values (strings, 32-bit ints, 64-bit unsigned ids, flags and
 * one IdxDbEngineType) that can be used as ordinary properties or through the numeric field-id
 * interface that CSMessageBase declares. Every property setter stores the value and raises a
 * matching public Specified flag, and the generic accessors report and use that flag. A caller
 * usually turns a name into an id with getNameToFieldId and then passes that id to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute. Each id-based lookup first switches on the id's
 * last decimal digit and then compares the full id. The ids here end only in 1, 3, 4, 5, 6, 7 or
 * 9.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.XPath;
using XmlManagedMsg;


using System.Xml.Serialization;
using System.Collections.Generic;


namespace AppDataContract
{
	/// <summary>
	/// The class-level attributes here are built again as objects by getClassAttribute, and the
	/// XmlRoot name must match in both places. State for each value is a pair: a private backing
	/// field plus a public Specified flag that starts false and is set by the property setter.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_IdxSrvrClientInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class IdxSrvrClientInfo : CSMessageBase
	{
		/// <summary>
		/// Stays null until assigned; getFieldValue hands out null together with a false flag for
		/// an unset name.
		/// </summary>
		private string hostNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String hostName {
			get {
				return this.hostNameField;
			}
			// Marks the value as specified even when the assigned value is null or empty. After
			// that, getFieldValue reports true for this field until someone writes false to the
			// flag directly.
			set {
				this.hostNameField = value; 
				hostNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// This read-only view of the Specified flag ignores assignments, so an assignment to it is
		/// accepted and has no effect. To clear the state, write the public flag field itself.
		/// </summary>
		public bool ishostNameSet {
			get {
				return this.hostNameFieldSpecified == true;
			}
			set {
				//do nothing
			} 
		}
		/// <summary>
		/// This public field is the only way to mark a value unspecified again, because every
		/// setter forces it to true. Writing it directly does not change the stored value.
		/// </summary>
		public bool hostNameFieldSpecified = false;

		/// <summary>
		/// The default 0 is also a legal value. Only offlineReasonFieldSpecified tells an unset
		/// value apart from an explicit 0.
		/// </summary>
		private int offlineReasonField = 0;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int32 offlineReason {
			get {
				return this.offlineReasonField;
			}
			set {
				this.offlineReasonField = value; 
				offlineReasonFieldSpecified = true;
			}
		}
		public bool isofflineReasonSet {
			get {
				return this.offlineReasonFieldSpecified == true;
			}
			set {
				//do nothing
			} 
		}
		public bool offlineReasonFieldSpecified = false;

		/// <summary>
		/// 64-bit unsigned. setFieldValue therefore needs a boxed UInt64 for this id, and a boxed
		/// int or long fails to unbox.
		/// </summary>
		private ulong clientIdField = 0;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.UInt64 clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value; 
				clientIdFieldSpecified = true;
			}
		}
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified == true;
			}
			set {
				//do nothing
			} 
		}
		public bool clientIdFieldSpecified = false;

		private string clientNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String clientName {
			get {
				return this.clientNameField;
			}
			set {
				this.clientNameField = value; 
				clientNameFieldSpecified = true;
			}
		}
		public bool isclientNameSet {
			get {
				return this.clientNameFieldSpecified == true;
			}
			set {
				//do nothing
			} 
		}
		public bool clientNameFieldSpecified = false;

		/// <summary>
		/// Bool values default to false. An explicit false and an unset flag differ only in their
		/// Specified field.
		/// </summary>
		private bool isPowerManagedVMField = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Boolean isPowerManagedVM {
			get {
				return this.isPowerManagedVMField;
			}
			set {
				this.isPowerManagedVMField = value; 
				isPowerManagedVMFieldSpecified = true;
			}
		}
		public bool isisPowerManagedVMSet {
			get {
				return this.isPowerManagedVMFieldSpecified == true;
			}
			set {
				//do nothing
			} 
		}
		public bool isPowerManagedVMFieldSpecified = false;

		private string dbNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String dbName {
			get {
				return this.dbNameField;
			}
			set {
				this.dbNameField = value; 
				dbNameFieldSpecified = true;
			}
		}
		public bool isdbNameSet {
			get {
				return this.dbNameFieldSpecified == true;
			}
			set {
				//do nothing
			} 
		}
		public bool dbNameFieldSpecified = false;

		private bool isScaleComputeField = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Boolean isScaleCompute {
			get {
				return this.isScaleComputeField;
			}
			set {
				this.isScaleComputeField = value; 
				isScaleComputeFieldSpecified = true;
			}
		}
		public bool isisScaleComputeSet {
			get {
				return this.isScaleComputeFieldSpecified == true;
			}
			set {
				//do nothing
			} 
		}
		public bool isScaleComputeFieldSpecified = false;

		private int evmgrcPortField = 0;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int32 evmgrcPort {
			get {
				return this.evmgrcPortField;
			}
			set {
				this.evmgrcPortField = value; 
				evmgrcPortFieldSpecified = true;
			}
		}
		public bool isevmgrcPortSet {
			get {
				return this.evmgrcPortFieldSpecified == true;
			}
			set {
				//do nothing
			} 
		}
		public bool evmgrcPortFieldSpecified = false;

		private bool isPrimaryField = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Boolean isPrimary {
			get {
				return this.isPrimaryField;
			}
			set {
				this.isPrimaryField = value; 
				isPrimaryFieldSpecified = true;
			}
		}
		public bool isisPrimarySet {
			get {
				return this.isPrimaryFieldSpecified == true;
			}
			set {
				//do nothing
			} 
		}
		public bool isPrimaryFieldSpecified = false;

		private string cloudNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String cloudName {
			get {
				return this.cloudNameField;
			}
			set {
				this.cloudNameField = value; 
				cloudNameFieldSpecified = true;
			}
		}
		public bool iscloudNameSet {
			get {
				return this.cloudNameFieldSpecified == true;
			}
			set {
				//do nothing
			} 
		}
		public bool cloudNameFieldSpecified = false;

		private ulong cloudIdField = 0;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.UInt64 cloudId {
			get {
				return this.cloudIdField;
			}
			set {
				this.cloudIdField = value; 
				cloudIdFieldSpecified = true;
			}
		}
		public bool iscloudIdSet {
			get {
				return this.cloudIdFieldSpecified == true;
			}
			set {
				//do nothing
			} 
		}
		public bool cloudIdFieldSpecified = false;

		/// <summary>
		/// With no initializer, this holds the enum's default (zero) value until set.
		/// </summary>
		private IdxDbEngineType idxDbEngineTypeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdxDbEngineType idxDbEngineType {
			get {
				return this.idxDbEngineTypeField;
			}
			set {
				this.idxDbEngineTypeField = value; 
				idxDbEngineTypeFieldSpecified = true;
			}
		}
		public bool isidxDbEngineTypeSet {
			get {
				return this.idxDbEngineTypeFieldSpecified == true;
			}
			set {
				//do nothing
			} 
		}
		public bool idxDbEngineTypeFieldSpecified = false;

		private int cvdPortField = 0;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int32 cvdPort {
			get {
				return this.cvdPortField;
			}
			set {
				this.cvdPortField = value; 
				cvdPortFieldSpecified = true;
			}
		}
		public bool iscvdPortSet {
			get {
				return this.cvdPortFieldSpecified == true;
			}
			set {
				//do nothing
			} 
		}
		public bool cvdPortFieldSpecified = false;

		private bool isOfflineField = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Boolean isOffline {
			get {
				return this.isOfflineField;
			}
			set {
				this.isOfflineField = value; 
				isOfflineFieldSpecified = true;
			}
		}
		public bool isisOfflineSet {
			get {
				return this.isOfflineFieldSpecified == true;
			}
			set {
				//do nothing
			} 
		}
		public bool isOfflineFieldSpecified = false;

		private ulong pseudoClientIdField = 0;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.UInt64 pseudoClientId {
			get {
				return this.pseudoClientIdField;
			}
			set {
				this.pseudoClientIdField = value; 
				pseudoClientIdFieldSpecified = true;
			}
		}
		public bool ispseudoClientIdSet {
			get {
				return this.pseudoClientIdFieldSpecified == true;
			}
			set {
				//do nothing
			} 
		}
		public bool pseudoClientIdFieldSpecified = false;

		/// <summary>
		/// Builds a new class descriptor on every call from the class name, the namespace string
		/// and a fixed number. That number is not one of the field ids.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IdxSrvrClientInfo", "AppDataContract", 516074193); 
		}

		/// <summary>
		/// Returns whether the field was ever set, not whether the id is known. On a known id, the
		/// current value is boxed into fieldValue even when unset, so an unset cvdPort gives
		/// fieldValue = 0 and returns false. Callers must check the return value before trusting
		/// fieldValue.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last decimal digit picks a bucket so that each id is compared only with ids
			// ending in the same digit. For example, 786034 % 10 = 4, so it is tested only against
			// the four ids in case 4. A new field must be added to the case matching its own last
			// digit, or it will never be found. A negative id gives a negative remainder and
			// matches no case.
			int i = fieldId % 10;
			switch(i)
			{
				case 1:
					if (fieldId == 7317271)
					{
						fieldValue = this.idxDbEngineType;
						return this.idxDbEngineTypeFieldSpecified;
					}
					break;

				// Both 349703 and 3941083 end in 3. They are told apart by the full comparison,
				// and the first match returns at once.
				case 3:
					if (fieldId == 349703)
					{
						fieldValue = this.offlineReason;
						return this.offlineReasonFieldSpecified;
					}

					if (fieldId == 3941083)
					{
						fieldValue = this.isPowerManagedVM;
						return this.isPowerManagedVMFieldSpecified;
					}
					break;

				// Four ids end in 4 (11732214, 11425144, 786034, 14417444). Each if returns on a
				// match, so their order does not change the result.
				case 4:
					if (fieldId == 11732214)
					{
						fieldValue = this.clientName;
						return this.clientNameFieldSpecified;
					}

					if (fieldId == 11425144)
					{
						fieldValue = this.isPrimary;
						return this.isPrimaryFieldSpecified;
					}

					if (fieldId == 786034)
					{
						fieldValue = this.cvdPort;
						return this.cvdPortFieldSpecified;
					}

					if (fieldId == 14417444)
					{
						fieldValue = this.pseudoClientId;
						return this.pseudoClientIdFieldSpecified;
					}
					break;

				case 5:
					if (fieldId == 4645335)
					{
						fieldValue = this.isScaleCompute;
						return this.isScaleComputeFieldSpecified;
					}
					break;

				// Three ids end in 6. A 6-ending id that is none of them drops to the break and
				// returns false.
				case 6:
					if (fieldId == 2438726)
					{
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}

					if (fieldId == 9874016)
					{
						fieldValue = this.cloudName;
						return this.cloudNameFieldSpecified;
					}

					if (fieldId == 10956336)
					{
						fieldValue = this.cloudId;
						return this.cloudIdFieldSpecified;
					}
					break;

				case 7:
					if (fieldId == 3050537)
					{
						fieldValue = this.dbName;
						return this.dbNameFieldSpecified;
					}

					if (fieldId == 2643997)
					{
						fieldValue = this.evmgrcPort;
						return this.evmgrcPortFieldSpecified;
					}
					break;

				case 9:
					if (fieldId == 1232979)
					{
						fieldValue = this.hostName;
						return this.hostNameFieldSpecified;
					}

					if (fieldId == 2315609)
					{
						fieldValue = this.isOffline;
						return this.isOfflineFieldSpecified;
					}
					break;
			}

			// Reached for an id that fits no bucket, such as 0 from getNameToFieldId on an unknown
			// name. In that case fieldValue is left as the caller passed it.
			return false;
		}

		/// <summary>
		/// Assigns through the public properties, so each successful write also sets the field's
		/// Specified flag. An unknown id is silently ignored, with nothing thrown and nothing
		/// flagged.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int i = fieldId % 10;
			switch(i)
			{
				case 1:
					if (fieldId == 7317271)
					{
						// The object is unboxed straight to the enum type. A string or another
						// boxed type here throws InvalidCastException, and the field keeps its old
						// value.
						this.idxDbEngineType = (IdxDbEngineType)fieldValue;
					}
				break;

				case 3:
					if (fieldId == 349703)
					{
						// An unboxing cast, not a conversion. The object must hold an Int32: a
						// boxed long 5L throws InvalidCastException, and null throws
						// NullReferenceException.
						this.offlineReason = (Int32)fieldValue;
					}

					else if (fieldId == 3941083)
					{
						this.isPowerManagedVM = (Boolean)fieldValue;
					}
				break;

				case 4:
					if (fieldId == 11732214)
					{
						// A reference cast, so null is accepted. The property is then set to null,
						// and its flag still becomes true.
						this.clientName = (String)fieldValue;
					}

					else if (fieldId == 11425144)
					{
						this.isPrimary = (Boolean)fieldValue;
					}

					else if (fieldId == 786034)
					{
						this.cvdPort = (Int32)fieldValue;
					}

					else if (fieldId == 14417444)
					{
						// Requires a boxed UInt64. A boxed int such as 7 fails to unbox here, so
						// callers must box the ulong form, for example 7UL.
						this.pseudoClientId = (UInt64)fieldValue;
					}
				break;

				case 5:
					if (fieldId == 4645335)
					{
						this.isScaleCompute = (Boolean)fieldValue;
					}
				break;

				case 6:
					if (fieldId == 2438726)
					{
						this.clientId = (UInt64)fieldValue;
					}

					else if (fieldId == 9874016)
					{
						// As with clientName, a null string is stored and marked as specified.
						this.cloudName = (String)fieldValue;
					}

					else if (fieldId == 10956336)
					{
						this.cloudId = (UInt64)fieldValue;
					}
				break;

				case 7:
					if (fieldId == 3050537)
					{
						this.dbName = (String)fieldValue;
					}

					else if (fieldId == 2643997)
					{
						this.evmgrcPort = (Int32)fieldValue;
					}
				break;

				case 9:
					if (fieldId == 1232979)
					{
						// A non-string object such as a boxed int throws InvalidCastException
						// before anything is assigned.
						this.hostName = (String)fieldValue;
					}

					else if (fieldId == 2315609)
					{
						this.isOffline = (Boolean)fieldValue;
					}
				break;
			}
		}

		/// <summary>
		/// Every branch returns null, whether the id is known or unknown. No field in this message
		/// asks for a nested element object to be created.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int i = fieldId % 10;
			switch(i)
			{
				case 1:
					if (fieldId == 7317271)
					{
						return null;
					}
					break;

				case 3:
					if (fieldId == 349703)
					{
						return null;
					}

					if (fieldId == 3941083)
					{
						return null;
					}
					break;

				case 4:
					if (fieldId == 11732214)
					{
						return null;
					}

					if (fieldId == 11425144)
					{
						return null;
					}

					if (fieldId == 786034)
					{
						return null;
					}

					if (fieldId == 14417444)
					{
						return null;
					}
					break;

				case 5:
					if (fieldId == 4645335)
					{
						return null;
					}
					break;

				case 6:
					if (fieldId == 2438726)
					{
						return null;
					}

					if (fieldId == 9874016)
					{
						return null;
					}

					if (fieldId == 10956336)
					{
						return null;
					}
					break;

				case 7:
					if (fieldId == 3050537)
					{
						return null;
					}

					if (fieldId == 2643997)
					{
						return null;
					}
					break;

				case 9:
					if (fieldId == 1232979)
					{
						return null;
					}

					if (fieldId == 2315609)
					{
						return null;
					}
					break;
			}


            // Ids that match no case end up here, with the same null result as known ids.
            return null;
		}

		/// <summary>
		/// Maps a property name to its fixed id with a case-sensitive, exact string match, so
		/// "HostName" or " hostName" does not match. The ids returned here must equal the literals
		/// used in every other switch in this class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "hostName":
					return 1232979;
				case "offlineReason":
					return 349703;
				case "clientId":
					return 2438726;
				case "clientName":
					return 11732214;
				case "isPowerManagedVM":
					return 3941083;
				case "dbName":
					return 3050537;
				case "isScaleCompute":
					return 4645335;
				case "evmgrcPort":
					return 2643997;
				case "isPrimary":
					return 11425144;
				case "cloudName":
					return 9874016;
				case "cloudId":
					return 10956336;
				case "idxDbEngineType":
					return 7317271;
				case "cvdPort":
					return 786034;
				case "isOffline":
					return 2315609;
				case "pseudoClientId":
					return 14417444;


			}

			// Unknown names map to 0. Zero ends in digit 0, which no switch handles, so it gives
			// false or null from the id-based methods and is ignored by setFieldValue.
			return 0;
		}

		/// <summary>
		/// Creates a new Fdef on every call, holding the field's name, primitive type and id, so
		/// callers cannot share one mutable instance by accident. An unknown id gives null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int i = fieldId % 10;
			switch(i)
			{
				case 1:
					if (fieldId == 7317271)
					{
						// This is the only field described as t_enum_global, and the only one
						// whose last constructor argument is true. Every other field passes false,
						// false.
						return new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.t_enum_global, 7317271, false, true);
					}
				break;

				case 3:
					if (fieldId == 349703)
					{
						// Signed 32-bit fields (offlineReason, evmgrcPort, cvdPort) are described
						// as t_s32, which matches the Int32 unboxing in setFieldValue.
						return new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.t_s32, 349703, false, false);
					}

					else if (fieldId == 3941083)
					{
						return new XmlManagedMsg.Fdef("isPowerManagedVM", XmlManagedMsg.PrimitiveType.t_bool, 3941083, false, false);
					}
				break;

				case 4:
					if (fieldId == 11732214)
					{
						return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.t_string, 11732214, false, false);
					}

					else if (fieldId == 11425144)
					{
						return new XmlManagedMsg.Fdef("isPrimary", XmlManagedMsg.PrimitiveType.t_bool, 11425144, false, false);
					}

					else if (fieldId == 786034)
					{
						return new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.t_s32, 786034, false, false);
					}

					else if (fieldId == 14417444)
					{
						// The three 64-bit ids use t_u64, which matches their UInt64 properties.
						return new XmlManagedMsg.Fdef("pseudoClientId", XmlManagedMsg.PrimitiveType.t_u64, 14417444, false, false);
					}
				break;

				case 5:
					if (fieldId == 4645335)
					{
						return new XmlManagedMsg.Fdef("isScaleCompute", XmlManagedMsg.PrimitiveType.t_bool, 4645335, false, false);
					}
				break;

				case 6:
					if (fieldId == 2438726)
					{
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.t_u64, 2438726, false, false);
					}

					else if (fieldId == 9874016)
					{
						return new XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.t_string, 9874016, false, false);
					}

					else if (fieldId == 10956336)
					{
						return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.t_u64, 10956336, false, false);
					}
				break;

				case 7:
					if (fieldId == 3050537)
					{
						return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.t_string, 3050537, false, false);
					}

					else if (fieldId == 2643997)
					{
						return new XmlManagedMsg.Fdef("evmgrcPort", XmlManagedMsg.PrimitiveType.t_s32, 2643997, false, false);
					}
				break;

				case 9:
					if (fieldId == 1232979)
					{
						return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.t_string, 1232979, false, false);
					}

					else if (fieldId == 2315609)
					{
						return new XmlManagedMsg.Fdef("isOffline", XmlManagedMsg.PrimitiveType.t_bool, 2315609, false, false);
					}
				break;
			}

			// Falls through here when the digit bucket exists but the full id does not match, for
			// example 786044, which ends in 4.
			return null;
		}

		/// <summary>
		/// Builds a new list on every call, with one Fdef for each of the fifteen properties, in
		/// declaration order. Each entry must match what getFieldDef returns for the same id,
		/// including the special arguments on the enum entry.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdList = new List<Fdef>();
			fdList.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.t_string, 1232979, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.t_s32, 349703, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.t_u64, 2438726, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.t_string, 11732214, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("isPowerManagedVM", XmlManagedMsg.PrimitiveType.t_bool, 3941083, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.t_string, 3050537, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("isScaleCompute", XmlManagedMsg.PrimitiveType.t_bool, 4645335, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("evmgrcPort", XmlManagedMsg.PrimitiveType.t_s32, 2643997, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("isPrimary", XmlManagedMsg.PrimitiveType.t_bool, 11425144, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.t_string, 9874016, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.t_u64, 10956336, false, false));
			// The type and flags here repeat getFieldDef's entry for 7317271. A change to one must
			// be made in the other.
			fdList.Add(new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.t_enum_global, 7317271, false, true));
			fdList.Add(new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.t_s32, 786034, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("isOffline", XmlManagedMsg.PrimitiveType.t_bool, 2315609, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("pseudoClientId", XmlManagedMsg.PrimitiveType.t_u64, 14417444, false, false));

			return fdList;
		}

		/// <summary>
		/// For each known id, gives a new attribute object for the two kinds asked about, one of
		/// each. Those kinds mirror the XmlAttribute and DataMember markings on every property. Any
		/// other attribute kind, or an unknown id, gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int i = fieldId % 10;
			switch(i)
			{
				case 1:
					if (fieldId == 7317271)
					{
						// When attributeName matches neither case, the inner switch ends without
						// returning. Control then reaches the outer break and returns null.
						switch (attributeName)
						{
							case AttributeEnum.xmlAttributeAttributeEnum:
								// This resolves to System.Xml.Serialization.XmlAttributeAttribute
								// through the using directive. It is created without arguments, so
								// it carries no attribute name or namespace.
								return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMemberEnum:
								return new XmlManagedMsg.IMWSDataMember();

						}
					}
				break;

				case 3:
					if (fieldId == 349703)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttributeAttributeEnum:
								return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMemberEnum:
								return new XmlManagedMsg.IMWSDataMember();

						}
					}

					else if (fieldId == 3941083)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttributeAttributeEnum:
								return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMemberEnum:
								return new XmlManagedMsg.IMWSDataMember();

						}
					}
				break;

				case 4:
					if (fieldId == 11732214)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttributeAttributeEnum:
								return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMemberEnum:
								return new XmlManagedMsg.IMWSDataMember();

						}
					}

					else if (fieldId == 11425144)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttributeAttributeEnum:
								return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMemberEnum:
								return new XmlManagedMsg.IMWSDataMember();

						}
					}

					else if (fieldId == 786034)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttributeAttributeEnum:
								return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMemberEnum:
								return new XmlManagedMsg.IMWSDataMember();

						}
					}

					else if (fieldId == 14417444)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttributeAttributeEnum:
								return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMemberEnum:
								return new XmlManagedMsg.IMWSDataMember();

						}
					}
				break;

				case 5:
					if (fieldId == 4645335)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttributeAttributeEnum:
								return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMemberEnum:
								return new XmlManagedMsg.IMWSDataMember();

						}
					}
				break;

				case 6:
					if (fieldId == 2438726)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttributeAttributeEnum:
								return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMemberEnum:
								return new XmlManagedMsg.IMWSDataMember();

						}
					}

					else if (fieldId == 9874016)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttributeAttributeEnum:
								return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMemberEnum:
								return new XmlManagedMsg.IMWSDataMember();

						}
					}

					else if (fieldId == 10956336)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttributeAttributeEnum:
								return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMemberEnum:
								return new XmlManagedMsg.IMWSDataMember();

						}
					}
				break;

				case 7:
					if (fieldId == 3050537)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttributeAttributeEnum:
								return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMemberEnum:
								return new XmlManagedMsg.IMWSDataMember();

						}
					}

					else if (fieldId == 2643997)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttributeAttributeEnum:
								return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMemberEnum:
								return new XmlManagedMsg.IMWSDataMember();

						}
					}
				break;

				case 9:
					if (fieldId == 1232979)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttributeAttributeEnum:
								return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMemberEnum:
								return new XmlManagedMsg.IMWSDataMember();

						}
					}

					else if (fieldId == 2315609)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttributeAttributeEnum:
								return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMemberEnum:
								return new XmlManagedMsg.IMWSDataMember();

						}
					}
				break;
			}

			// Shared exit for unknown ids and for attribute kinds that are not handled.
			return null;
		}


		/// <summary>
		/// Builds class-level attribute objects when asked, with a new instance on every call. The
		/// kinds handled are IMWSDataContract, Serializable and XmlRoot; any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializableAttributeEnum:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRootAttributeEnum: 
					// Must match the XmlRoot declared on the class, with the same element name, an
					// empty namespace and IsNullable false. Otherwise code that reads this method
					// would see a different root than the serializer uses.
					return new System.Xml.Serialization.XmlRootAttribute("App_IdxSrvrClientInfo"){Namespace = "", IsNullable = false};

			}

			return null;
		}

	}
}
