/*
 * Defines a message type that carries two dozen optional values, each stored in a private field
 * and paired with a public flag recording whether it was ever assigned. The values are reachable
 * in two ways: through ordinary properties carrying XML and data-contract attributes, and through
 * an integer-id interface overridden from CSMessageBase. In that interface, getNameToFieldId turns
 * a field name into its id, getFieldDef and getAllFields describe each id, getFieldValue and
 * setFieldValue read and write by id, and getFieldAttribute and getClassAttribute rebuild the
 * serialization attributes as objects. A generic caller can therefore walk getAllFields and copy
 * or serialize every value without compile-time knowledge of the class. Each method keeps its own
 * copy of the name-to-id table, so adding or renaming a field means updating every switch
 * consistently.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

#pragma warning disable 1591

namespace VirtualServerDataContract {
	/// <summary>
	/// Serialized as the XML root element VirtualServer_VMAgentStartup with an empty namespace and
	/// no nil form. The twenty scalar and enum properties are written as XML attributes of that
	/// root. The two lists and the two nested messages are written as child elements.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMAgentStartup", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class VMAgentStartup : CSMessageBase {
		/// <summary>
		/// Starts false and is raised only by the strVMDatacenter setter; no member of this class
		/// ever lowers it. Because it is a public field, outside code can reset it to false to mark
		/// the value as unset again without clearing the stored string.
		/// </summary>
		public bool strVMDatacenterFieldSpecified = false;
		/// <summary>
		/// Backing store for strVMDatacenter; it stays null until the property is assigned.
		/// </summary>
		private  string strVMDatacenterField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public  string strVMDatacenter {
			get {
				return this.strVMDatacenterField;
			}
			// Raises the flag on every assignment, including null or a repeat of the current
			// value. For example, assigning null leaves the field null while isstrVMDatacenterSet
			// becomes true, so a null value and "never set" can be told apart.
			set {
				strVMDatacenterField = value;
				strVMDatacenterFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether strVMDatacenter was assigned. The setter discards its value, so writing
		/// true or false here changes nothing; only the value setter or the public flag field can
		/// change the result.
		/// </summary>
		public bool isstrVMDatacenterSet {
			get {
				return strVMDatacenterFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Follows the same value-plus-flag pattern as strVMDatacenter. The flag, not the value,
		/// tells whether the field was supplied, because null is also a value a caller can assign
		/// on purpose.
		/// </summary>
		public bool strVMZoneFieldSpecified = false;
		private  string strVMZoneField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public  string strVMZone {
			get {
				return this.strVMZoneField;
			}
			// As with every setter in this class, the flag is raised before the caller regains
			// control, so a reader that checks the flag right after assignment sees it set.
			set {
				strVMZoneField = value;
				strVMZoneFieldSpecified = true;
			}
		}
		
		public bool isstrVMZoneSet {
			get {
				return strVMZoneFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Raised by any assignment to addresses, including assigning null.
		/// </summary>
		public bool addressesFieldSpecified = false;
		/// <summary>
		/// Holds the list reference the caller assigned, not a copy. Items added to or removed from
		/// that list later show up here and in getFieldValue.
		/// </summary>
		private List<VMAgentAddress> addressesField;
		
		/// <summary>
		/// Because the XmlElement attribute sits on a collection, each VMAgentAddress is written as
		/// its own repeated "addresses" element, with no wrapping element. ListAttribute records
		/// the item type name for the XmlManagedMsg layer.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("addresses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMAgentAddress")]
		[DataMemberAttribute()]
		public  List<VMAgentAddress> addresses {
			get {
				return this.addressesField;
			}
			// Assigning an empty list also marks the field as specified. This differs from null,
			// which getFieldValue reports as unspecified even though this flag is true.
			set {
				addressesField = value;
				addressesFieldSpecified = true;
			}
		}
		
		public bool isaddressesSet {
			get {
				return addressesFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Lets callers tell an explicitly assigned enum value from the default the backing field
		/// starts with.
		/// </summary>
		public bool streamLimitTypeFieldSpecified = false;
		/// <summary>
		/// Holds the enum's zero value until assigned. getFieldValue returns that zero value
		/// together with false while the flag is unset.
		/// </summary>
		private  VMAgentStreamLimitType streamLimitTypeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public  VMAgentStreamLimitType streamLimitType {
			get {
				return this.streamLimitTypeField;
			}
			set {
				streamLimitTypeField = value;
				streamLimitTypeFieldSpecified = true;
			}
		}
		
		public bool isstreamLimitTypeSet {
			get {
				return streamLimitTypeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Raised by any assignment, including null or an empty list.
		/// </summary>
		public bool sanDatastoresFieldSpecified = false;
		/// <summary>
		/// A list of plain strings, serialized as repeated "sanDatastores" elements with one
		/// element per string and no wrapper.
		/// </summary>
		private List<String> sanDatastoresField;
		
		[System.Xml.Serialization.XmlElementAttribute("sanDatastores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[DataMemberAttribute()]
		public  List<String> sanDatastores {
			get {
				return this.sanDatastoresField;
			}
			set {
				sanDatastoresField = value;
				sanDatastoresFieldSpecified = true;
			}
		}
		
		public bool issanDatastoresSet {
			get {
				return sanDatastoresFieldSpecified;
			}
			set {
			}
		}

		public bool strVMVCenterFieldSpecified = false;
		/// <summary>
		/// Null until assigned. When unset, the XML attribute is omitted because the value is null.
		/// </summary>
		private  string strVMVCenterField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public  string strVMVCenter {
			get {
				return this.strVMVCenterField;
			}
			set {
				strVMVCenterField = value;
				strVMVCenterFieldSpecified = true;
			}
		}
		
		public bool isstrVMVCenterSet {
			get {
				return strVMVCenterFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// A bool cannot be null, so this flag is the only way to tell an explicit false from a
		/// value that was never sent.
		/// </summary>
		public bool isThreatAnalysisCapableFieldSpecified = false;
		/// <summary>
		/// Defaults to false. getFieldValue returns false as the value and false as the result
		/// until the property is assigned.
		/// </summary>
		private  bool isThreatAnalysisCapableField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public  bool isThreatAnalysisCapable {
			get {
				return this.isThreatAnalysisCapableField;
			}
			set {
				isThreatAnalysisCapableField = value;
				isThreatAnalysisCapableFieldSpecified = true;
			}
		}
		
		public bool isisThreatAnalysisCapableSet {
			get {
				return isThreatAnalysisCapableFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Distinguishes an explicit 0 from an unassigned limit, since both read back as 0 from
		/// streamLimit.
		/// </summary>
		public bool streamLimitFieldSpecified = false;
		/// <summary>
		/// Any int is accepted, including 0 and negative numbers; nothing here checks range.
		/// </summary>
		private  int streamLimitField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public  int streamLimit {
			get {
				return this.streamLimitField;
			}
			set {
				streamLimitField = value;
				streamLimitFieldSpecified = true;
			}
		}
		
		public bool isstreamLimitSet {
			get {
				return streamLimitFieldSpecified;
			}
			set {
			}
		}

		public bool versionFieldSpecified = false;
		/// <summary>
		/// Stored as given. Nothing in this class compares it or acts on its value.
		/// </summary>
		private  int versionField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public  int version {
			get {
				return this.versionField;
			}
			set {
				versionField = value;
				versionFieldSpecified = true;
			}
		}
		
		public bool isversionSet {
			get {
				return versionFieldSpecified;
			}
			set {
			}
		}

		public bool vsbkpProcessCountFieldSpecified = false;
		/// <summary>
		/// Defaults to 0. The flag, not the value, shows whether a count was supplied.
		/// </summary>
		private  int vsbkpProcessCountField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public  int vsbkpProcessCount {
			get {
				return this.vsbkpProcessCountField;
			}
			set {
				vsbkpProcessCountField = value;
				vsbkpProcessCountFieldSpecified = true;
			}
		}
		
		public bool isvsbkpProcessCountSet {
			get {
				return vsbkpProcessCountFieldSpecified;
			}
			set {
			}
		}

		public bool strVMUuidFieldSpecified = false;
		/// <summary>
		/// Stored as an unparsed string. Nothing here checks its format or whether it is empty.
		/// </summary>
		private  string strVMUuidField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public  string strVMUuid {
			get {
				return this.strVMUuidField;
			}
			set {
				strVMUuidField = value;
				strVMUuidFieldSpecified = true;
			}
		}
		
		public bool isstrVMUuidSet {
			get {
				return strVMUuidFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Like the other bool flags, this separates an explicit false from "not supplied".
		/// </summary>
		public bool isFBRCapableFieldSpecified = false;
		private  bool isFBRCapableField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public  bool isFBRCapable {
			get {
				return this.isFBRCapableField;
			}
			set {
				isFBRCapableField = value;
				isFBRCapableFieldSpecified = true;
			}
		}
		
		public bool isisFBRCapableSet {
			get {
				return isFBRCapableFieldSpecified;
			}
			set {
			}
		}

		public bool reservedFieldSpecified = false;
		/// <summary>
		/// Carried and exposed exactly like the other int fields. Its value is never read by any
		/// other member of this class.
		/// </summary>
		private  int reservedField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public  int reserved {
			get {
				return this.reservedField;
			}
			set {
				reservedField = value;
				reservedFieldSpecified = true;
			}
		}
		
		public bool isreservedSet {
			get {
				return reservedFieldSpecified;
			}
			set {
			}
		}

		public bool memorySizeInMBFieldSpecified = false;
		/// <summary>
		/// An int with no unit conversion or bounds check; a value such as 4096 is stored and
		/// returned unchanged.
		/// </summary>
		private  int memorySizeInMBField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public  int memorySizeInMB {
			get {
				return this.memorySizeInMBField;
			}
			set {
				memorySizeInMBField = value;
				memorySizeInMBFieldSpecified = true;
			}
		}
		
		public bool ismemorySizeInMBSet {
			get {
				return memorySizeInMBFieldSpecified;
			}
			set {
			}
		}

		public bool reserved3FieldSpecified = false;
		/// <summary>
		/// Handled like reserved. It has its own id in every switch below.
		/// </summary>
		private  int reserved3Field;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public  int reserved3 {
			get {
				return this.reserved3Field;
			}
			set {
				reserved3Field = value;
				reserved3FieldSpecified = true;
			}
		}
		
		public bool isreserved3Set {
			get {
				return reserved3FieldSpecified;
			}
			set {
			}
		}

		public bool strAccountIdFieldSpecified = false;
		/// <summary>
		/// Null until assigned. Assigning an empty string marks the field as specified.
		/// </summary>
		private  string strAccountIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public  string strAccountId {
			get {
				return this.strAccountIdField;
			}
			set {
				strAccountIdField = value;
				strAccountIdFieldSpecified = true;
			}
		}
		
		public bool isstrAccountIdSet {
			get {
				return strAccountIdFieldSpecified;
			}
			set {
			}
		}

		public bool isWindowsFieldSpecified = false;
		/// <summary>
		/// Defaults to false. Check isisWindowsSet before treating false as a real answer.
		/// </summary>
		private  bool isWindowsField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public  bool isWindows {
			get {
				return this.isWindowsField;
			}
			set {
				isWindowsField = value;
				isWindowsFieldSpecified = true;
			}
		}
		
		public bool isisWindowsSet {
			get {
				return isWindowsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Raised by assignment even when a null message is assigned.
		/// </summary>
		public bool vmBackupRestartContextListFieldSpecified = false;
		/// <summary>
		/// A nested message object. Because the property is marked XmlElement, it is written as a
		/// child element rather than an attribute.
		/// </summary>
		private  VMBackupRestartContextList vmBackupRestartContextListField;
		
		/// <summary>
		/// The XmlElement attribute gives no name here, so the element takes the property name
		/// vmBackupRestartContextList.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public  VMBackupRestartContextList vmBackupRestartContextList {
			get {
				return this.vmBackupRestartContextListField;
			}
			set {
				vmBackupRestartContextListField = value;
				vmBackupRestartContextListFieldSpecified = true;
			}
		}
		
		public bool isvmBackupRestartContextListSet {
			get {
				return vmBackupRestartContextListFieldSpecified;
			}
			set {
			}
		}

		public bool reserved2FieldSpecified = false;
		/// <summary>
		/// Same handling as reserved and reserved3. It is listed separately in every id switch.
		/// </summary>
		private  int reserved2Field;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public  int reserved2 {
			get {
				return this.reserved2Field;
			}
			set {
				reserved2Field = value;
				reserved2FieldSpecified = true;
			}
		}
		
		public bool isreserved2Set {
			get {
				return reserved2FieldSpecified;
			}
			set {
			}
		}

		public bool numCPUFieldSpecified = false;
		/// <summary>
		/// No lower bound is enforced, so 0 or a negative count is stored as given.
		/// </summary>
		private  int numCPUField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public  int numCPU {
			get {
				return this.numCPUField;
			}
			set {
				numCPUField = value;
				numCPUFieldSpecified = true;
			}
		}
		
		public bool isnumCPUSet {
			get {
				return numCPUFieldSpecified;
			}
			set {
			}
		}

		public bool strVMHostFieldSpecified = false;
		/// <summary>
		/// Null until assigned; it is written as an XML attribute only when it is non-null.
		/// </summary>
		private  string strVMHostField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public  string strVMHost {
			get {
				return this.strVMHostField;
			}
			set {
				strVMHostField = value;
				strVMHostFieldSpecified = true;
			}
		}
		
		public bool isstrVMHostSet {
			get {
				return strVMHostFieldSpecified;
			}
			set {
			}
		}

		public bool statusFieldSpecified = false;
		/// <summary>
		/// A nested message written as a child element named after the property.
		/// </summary>
		private  VMAgentStatus statusField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public  VMAgentStatus status {
			get {
				return this.statusField;
			}
			set {
				statusField = value;
				statusFieldSpecified = true;
			}
		}
		
		public bool isstatusSet {
			get {
				return statusFieldSpecified;
			}
			set {
			}
		}

		public bool stagingPathFieldSpecified = false;
		/// <summary>
		/// Kept as a raw string. No path checks or normalization happen here.
		/// </summary>
		private  string stagingPathField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public  string stagingPath {
			get {
				return this.stagingPathField;
			}
			set {
				stagingPathField = value;
				stagingPathFieldSpecified = true;
			}
		}
		
		public bool isstagingPathSet {
			get {
				return stagingPathFieldSpecified;
			}
			set {
			}
		}

		public bool reserved4FieldSpecified = false;
		/// <summary>
		/// The last of the reserved ints. It is listed last among the scalars in getAllFields as
		/// well.
		/// </summary>
		private  int reserved4Field;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public  int reserved4 {
			get {
				return this.reserved4Field;
			}
			set {
				reserved4Field = value;
				reserved4FieldSpecified = true;
			}
		}
		
		public bool isreserved4Set {
			get {
				return reserved4FieldSpecified;
			}
			set {
			}
		}

		 /// <summary>
		 /// Identifies this type to the XmlManagedMsg layer by class name, namespace and a fixed
		 /// numeric id. These three values must not change if existing peers or stored data refer
		 /// to them.
		 /// </summary>
		 public override Cdef getClassDef() {
		 	 return new Cdef("VMAgentStartup", "VirtualServerDataContract", 446110735);
		 }

		/// <summary>
		/// Reads one field by the id that getNameToFieldId returns. It puts the value in fieldValue
		/// and returns the field's specified flag. For scalars, an unset field yields its default
		/// value with false; for example, an unset numCPU yields 0 and false. An unknown id leaves
		/// fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId) {
				case 9689610: {
					fieldValue = this.reserved2;
					return this.reserved2FieldSpecified;
				}
				case 9689611: {
					fieldValue = this.reserved3;
					return this.reserved3FieldSpecified;
				}
				case 7668852: {
					fieldValue = this.strVMZone;
					return this.strVMZoneFieldSpecified;
				}
				case 2128802: {
					// A null list is replaced by a fresh empty list, and the result is false even
					// if the flag is true. So after addresses = null, this returns an empty list
					// and false, while isaddressesSet is true.
					if (addresses == null) {
						fieldValue = new List<VMAgentAddress>();
						return false;
					}
					fieldValue = this.addresses;
					return this.addressesFieldSpecified;
				}
				case 9689612: {
					fieldValue = this.reserved4;
					return this.reserved4FieldSpecified;
				}
				case 11437303: {
					fieldValue = this.strAccountId;
					return this.strAccountIdFieldSpecified;
				}
				case 4588844: {
					fieldValue = this.isThreatAnalysisCapable;
					return this.isThreatAnalysisCapableFieldSpecified;
				}
				case 16063704: {
					fieldValue = this.version;
					return this.versionFieldSpecified;
				}
				case 5792834: {
					fieldValue = this.numCPU;
					return this.numCPUFieldSpecified;
				}
				case 7132784: {
					fieldValue = this.strVMHost;
					return this.strVMHostFieldSpecified;
				}
				case 13488114: {
					// Same null handling for nested messages: a new empty VMAgentStatus is
					// returned with false, so callers never receive a null status through this
					// path.
					if (status == null) {
						fieldValue = new VMAgentStatus();
						return false;
					}
					fieldValue = this.status;
					return this.statusFieldSpecified;
				}
				case 4854435: {
					fieldValue = this.strVMVCenter;
					return this.strVMVCenterFieldSpecified;
				}
				case 15776795: {
					fieldValue = this.streamLimit;
					return this.streamLimitFieldSpecified;
				}
				case 16346076: {
					// A null sanDatastores gives an empty List<String> and false, matching the
					// addresses case.
					if (sanDatastores == null) {
						fieldValue = new List<String>();
						return false;
					}
					fieldValue = this.sanDatastores;
					return this.sanDatastoresFieldSpecified;
				}
				case 15142506: {
					fieldValue = this.vsbkpProcessCount;
					return this.vsbkpProcessCountFieldSpecified;
				}
				case 4718407: {
					fieldValue = this.strVMDatacenter;
					return this.strVMDatacenterFieldSpecified;
				}
				case 14105077: {
					fieldValue = this.streamLimitType;
					return this.streamLimitTypeFieldSpecified;
				}
				case 7525507: {
					fieldValue = this.strVMUuid;
					return this.strVMUuidFieldSpecified;
				}
				case 9601248: {
					fieldValue = this.isFBRCapable;
					return this.isFBRCapableFieldSpecified;
				}
				case 1936168: {
					fieldValue = this.reserved;
					return this.reservedFieldSpecified;
				}
				case 4939068: {
					fieldValue = this.memorySizeInMB;
					return this.memorySizeInMBFieldSpecified;
				}
				case 14739961: {
					fieldValue = this.isWindows;
					return this.isWindowsFieldSpecified;
				}
				case 15607959: {
					// A null vmBackupRestartContextList yields a new empty instance and false. The
					// same rule is used for each reference-typed message or list field.
					if (vmBackupRestartContextList == null) {
						fieldValue = new VMBackupRestartContextList();
						return false;
					}
					fieldValue = this.vmBackupRestartContextList;
					return this.vmBackupRestartContextListFieldSpecified;
				}
				case 8346368: {
					fieldValue = this.stagingPath;
					return this.stagingPathFieldSpecified;
				}
			}
			// Reached for any id with no case, including 0, which getNameToFieldId returns for
			// unknown names.
			return false;	
		}
		
		/// <summary>
		/// Writes one field by id through its property, so a successful write always raises that
		/// field's flag. An unknown id is silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId) {
				case 9689610: {
					// Unboxing a boxed value into int requires an actual boxed int. A boxed long
					// or a string throws InvalidCastException, and null throws
					// NullReferenceException, before anything is assigned.
					this.reserved2 = (int)fieldValue;
					break;
				}
				case 9689611: {
					this.reserved3 = (int)fieldValue;
					break;
				}
				case 7668852: {
					// A reference cast accepts null. That stores null and still marks the field as
					// specified.
					this.strVMZone = (string)fieldValue;
					break;
				}
				case 2128802: {
					// Stores the caller's list object itself, so the caller and this message share
					// it. A list of any other element type fails the cast.
					this.addresses = (List<VMAgentAddress>)fieldValue;
					break;
				}
				case 9689612: {
					this.reserved4 = (int)fieldValue;
					break;
				}
				case 11437303: {
					this.strAccountId = (string)fieldValue;
					break;
				}
				case 4588844: {
					// A bool field needs a boxed bool; passing null or an int throws before the
					// property is touched.
					this.isThreatAnalysisCapable = (bool)fieldValue;
					break;
				}
				case 16063704: {
					this.version = (int)fieldValue;
					break;
				}
				case 5792834: {
					this.numCPU = (int)fieldValue;
					break;
				}
				case 7132784: {
					this.strVMHost = (string)fieldValue;
					break;
				}
				case 13488114: {
					// Accepts null, which getFieldValue later reports as unspecified even though
					// this call sets the flag.
					this.status = (VMAgentStatus)fieldValue;
					break;
				}
				case 4854435: {
					this.strVMVCenter = (string)fieldValue;
					break;
				}
				case 15776795: {
					this.streamLimit = (int)fieldValue;
					break;
				}
				case 16346076: {
					// The element type must be exactly List<String>; other string collections,
					// such as arrays, fail the cast.
					this.sanDatastores = (List<String>)fieldValue;
					break;
				}
				case 15142506: {
					this.vsbkpProcessCount = (int)fieldValue;
					break;
				}
				case 4718407: {
					this.strVMDatacenter = (string)fieldValue;
					break;
				}
				case 14105077: {
					this.streamLimitType = (VMAgentStreamLimitType)fieldValue;
					break;
				}
				case 7525507: {
					this.strVMUuid = (string)fieldValue;
					break;
				}
				case 9601248: {
					this.isFBRCapable = (bool)fieldValue;
					break;
				}
				case 1936168: {
					this.reserved = (int)fieldValue;
					break;
				}
				case 4939068: {
					this.memorySizeInMB = (int)fieldValue;
					break;
				}
				case 14739961: {
					this.isWindows = (bool)fieldValue;
					break;
				}
				case 15607959: {
					// Takes the nested message object by reference; later changes to it by the
					// caller remain visible here.
					this.vmBackupRestartContextList = (VMBackupRestartContextList)fieldValue;
					break;
				}
				case 8346368: {
					this.stagingPath = (string)fieldValue;
					break;
				}
			}
		}

		/// <summary>
		/// Supplies an empty item object when a reader needs to fill one element of a list field.
		/// Only addresses has message-typed items.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId) {
				case 2128802: {
					return new VMAgentAddress();
				}
			}
			// Returns null for every other id, including sanDatastores, whose string items need no
			// instance, and for unknown ids.
			return null;
		}

		/// <summary>
		/// Maps a property name to the id used by the other by-id methods. The match is exact and
		/// case-sensitive, so "NumCPU" does not match "numCPU".
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "strVMDatacenter":
					return 4718407;
				case "strVMZone":
					return 7668852;
				case "addresses":
					return 2128802;
				case "streamLimitType":
					return 14105077;
				case "sanDatastores":
					return 16346076;
				case "strVMVCenter":
					return 4854435;
				case "isThreatAnalysisCapable":
					return 4588844;
				case "streamLimit":
					return 15776795;
				case "version":
					return 16063704;
				case "vsbkpProcessCount":
					return 15142506;
				case "strVMUuid":
					return 7525507;
				case "isFBRCapable":
					return 9601248;
				case "reserved":
					return 1936168;
				case "memorySizeInMB":
					return 4939068;
				case "reserved3":
					return 9689611;
				case "strAccountId":
					return 11437303;
				case "isWindows":
					return 14739961;
				case "vmBackupRestartContextList":
					return 15607959;
				case "reserved2":
					return 9689610;
				case "numCPU":
					return 5792834;
				case "strVMHost":
					return 7132784;
				case "status":
					return 13488114;
				case "stagingPath":
					return 8346368;
				case "reserved4":
					return 9689612;
				// 0 is never a real field id here, so it serves as the "no such field" answer.
				// Passing it on to getFieldValue returns false.
				default:
					return 0;
			}
		}

		/// <summary>
		/// Describes one field as an Fdef built from its name, its PrimitiveType, its id and two
		/// flags. It must agree with the property's type, or setFieldValue's casts will fail on
		/// values built from this description.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId) {
				case 9689610: {
					return new Fdef("reserved2", PrimitiveType.CsmInt32, 9689610, false, false);
				}
				case 9689611: {
					return new Fdef("reserved3", PrimitiveType.CsmInt32, 9689611, false, false);
				}
				case 7668852: {
					return new Fdef("strVMZone", PrimitiveType.CsmString, 7668852, false, false);
				}
				case 2128802: {
					// The fourth argument is true only for the two List properties, addresses and
					// sanDatastores. Both nested messages and the list of messages use
					// CsmMessageHandler.
					return new Fdef("addresses", PrimitiveType.CsmMessageHandler, 2128802, true, false);
				}
				case 9689612: {
					return new Fdef("reserved4", PrimitiveType.CsmInt32, 9689612, false, false);
				}
				case 11437303: {
					return new Fdef("strAccountId", PrimitiveType.CsmString, 11437303, false, false);
				}
				case 4588844: {
					return new Fdef("isThreatAnalysisCapable", PrimitiveType.CsmBool, 4588844, false, false);
				}
				case 16063704: {
					return new Fdef("version", PrimitiveType.CsmInt32, 16063704, false, false);
				}
				case 5792834: {
					return new Fdef("numCPU", PrimitiveType.CsmInt32, 5792834, false, false);
				}
				case 7132784: {
					return new Fdef("strVMHost", PrimitiveType.CsmString, 7132784, false, false);
				}
				case 13488114: {
					return new Fdef("status", PrimitiveType.CsmMessageHandler, 13488114, false, false);
				}
				case 4854435: {
					return new Fdef("strVMVCenter", PrimitiveType.CsmString, 4854435, false, false);
				}
				case 15776795: {
					return new Fdef("streamLimit", PrimitiveType.CsmInt32, 15776795, false, false);
				}
				case 16346076: {
					// The list of strings uses the CsmString item type, combined with the fourth
					// flag set to true.
					return new Fdef("sanDatastores", PrimitiveType.CsmString, 16346076, true, false);
				}
				case 15142506: {
					return new Fdef("vsbkpProcessCount", PrimitiveType.CsmInt32, 15142506, false, false);
				}
				case 4718407: {
					return new Fdef("strVMDatacenter", PrimitiveType.CsmString, 4718407, false, false);
				}
				case 14105077: {
					// The fifth argument is true only for the enum-typed streamLimitType, whose
					// type here is CsmEnum.
					return new Fdef("streamLimitType", PrimitiveType.CsmEnum, 14105077, false, true);
				}
				case 7525507: {
					return new Fdef("strVMUuid", PrimitiveType.CsmString, 7525507, false, false);
				}
				case 9601248: {
					return new Fdef("isFBRCapable", PrimitiveType.CsmBool, 9601248, false, false);
				}
				case 1936168: {
					return new Fdef("reserved", PrimitiveType.CsmInt32, 1936168, false, false);
				}
				case 4939068: {
					return new Fdef("memorySizeInMB", PrimitiveType.CsmInt32, 4939068, false, false);
				}
				case 14739961: {
					return new Fdef("isWindows", PrimitiveType.CsmBool, 14739961, false, false);
				}
				case 15607959: {
					return new Fdef("vmBackupRestartContextList", PrimitiveType.CsmMessageHandler, 15607959, false, false);
				}
				case 8346368: {
					return new Fdef("stagingPath", PrimitiveType.CsmString, 8346368, false, false);
				}
			}
			// Returned for any id not listed above, so callers must handle a null descriptor.
			return null;
		}

		 /// <summary>
		 /// Builds a new list on each call, so callers may change it freely. It holds 24 entries,
		 /// one per property, and each matches what getFieldDef returns for that id.
		 /// </summary>
		 public override List<Fdef> getAllFields() {
		 	 List<Fdef> l = new List<Fdef>();
		 	 // The 20 XML-attribute fields come first, in roughly declaration order. The
		 	 // element-valued fields follow, so a caller writing in list order emits all
		 	 // attributes before any child element.
		 	 l.Add(new Fdef("strVMDatacenter", PrimitiveType.CsmString, 4718407, false, false));
		 	 l.Add(new Fdef("strVMZone", PrimitiveType.CsmString, 7668852, false, false));
		 	 l.Add(new Fdef("streamLimitType", PrimitiveType.CsmEnum, 14105077, false, true));
		 	 l.Add(new Fdef("strVMVCenter", PrimitiveType.CsmString, 4854435, false, false));
		 	 l.Add(new Fdef("isThreatAnalysisCapable", PrimitiveType.CsmBool, 4588844, false, false));
		 	 l.Add(new Fdef("streamLimit", PrimitiveType.CsmInt32, 15776795, false, false));
		 	 l.Add(new Fdef("version", PrimitiveType.CsmInt32, 16063704, false, false));
		 	 l.Add(new Fdef("vsbkpProcessCount", PrimitiveType.CsmInt32, 15142506, false, false));
		 	 l.Add(new Fdef("strVMUuid", PrimitiveType.CsmString, 7525507, false, false));
		 	 l.Add(new Fdef("isFBRCapable", PrimitiveType.CsmBool, 9601248, false, false));
		 	 l.Add(new Fdef("reserved", PrimitiveType.CsmInt32, 1936168, false, false));
		 	 l.Add(new Fdef("memorySizeInMB", PrimitiveType.CsmInt32, 4939068, false, false));
		 	 l.Add(new Fdef("reserved3", PrimitiveType.CsmInt32, 9689611, false, false));
		 	 l.Add(new Fdef("strAccountId", PrimitiveType.CsmString, 11437303, false, false));
		 	 l.Add(new Fdef("isWindows", PrimitiveType.CsmBool, 14739961, false, false));
		 	 l.Add(new Fdef("reserved2", PrimitiveType.CsmInt32, 9689610, false, false));
		 	 l.Add(new Fdef("numCPU", PrimitiveType.CsmInt32, 5792834, false, false));
		 	 l.Add(new Fdef("strVMHost", PrimitiveType.CsmString, 7132784, false, false));
		 	 l.Add(new Fdef("stagingPath", PrimitiveType.CsmString, 8346368, false, false));
		 	 l.Add(new Fdef("reserved4", PrimitiveType.CsmInt32, 9689612, false, false));
		 	 // The four child-element fields come last: the two lists, then the two nested
		 	 // messages.
		 	 l.Add(new Fdef("addresses", PrimitiveType.CsmMessageHandler, 2128802, true, false));
		 	 l.Add(new Fdef("sanDatastores", PrimitiveType.CsmString, 16346076, true, false));
		 	 l.Add(new Fdef("vmBackupRestartContextList", PrimitiveType.CsmMessageHandler, 15607959, false, false));
		 	 l.Add(new Fdef("status", PrimitiveType.CsmMessageHandler, 13488114, false, false));
		 	 return l;
		 }
		 /// <summary>
		 /// Rebuilds, as new objects, the serialization attributes that apply to one field. It uses
		 /// an outer switch on the field id and an inner switch on the attribute kind requested.
		 /// </summary>
		 public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		 	 switch(fieldId) {
		 		 case 9689610: {
		 			 switch(attributeName) {
					 	 case AttributeEnum.XmlAttribute: {
				 			 XmlAttributeAttribute a = new XmlAttributeAttribute();
				 			 return a;
				 		 }
				 		 case AttributeEnum.DataMember: {
				 			 IMWSDataMember a = new IMWSDataMember();
				 			 return a;
				 		 }
		 			 }
		 			 // A kind with no inner case falls through to here and ends in a null result.
		 			 // For example, asking for XmlElement on numCPU, an attribute field, returns
		 			 // null.
		 			 break;
		 		 }
		 		 case 9689611: {
		 			 switch(attributeName) {
					 	 case AttributeEnum.XmlAttribute: {
				 			 XmlAttributeAttribute a = new XmlAttributeAttribute();
				 			 return a;
				 		 }
				 		 case AttributeEnum.DataMember: {
				 			 IMWSDataMember a = new IMWSDataMember();
				 			 return a;
				 		 }
		 			 }
		 			 break;
		 		 }
		 		 case 7668852: {
		 			 switch(attributeName) {
					 	 case AttributeEnum.XmlAttribute: {
				 			 XmlAttributeAttribute a = new XmlAttributeAttribute();
				 			 return a;
				 		 }
				 		 case AttributeEnum.DataMember: {
				 			 IMWSDataMember a = new IMWSDataMember();
				 			 return a;
				 		 }
		 			 }
		 			 break;
		 		 }
		 		 case 2128802: {
		 			 switch(attributeName) {
					 	 case AttributeEnum.XmlElement: {
				 			 // Sets the element name explicitly to "addresses" with Unqualified
				 			 // form, as the property's own attribute does.
				 			 XmlElementAttribute a = new XmlElementAttribute("addresses");
				 			 a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
				 			 return a;
				 		 }
				 		 // Only the two collection fields answer the List kind. Every scalar and
				 		 // nested-message field returns null for it.
				 		 case AttributeEnum.List: {
				 			 ListAttribute a = new ListAttribute("VirtualServerMsg.VMAgentAddress");
				 			 return a;
				 		 }
				 		 // The DataMember kind returns IMWSDataMember, not the framework
				 		 // DataMemberAttribute declared on the property, so callers must expect
				 		 // that type.
				 		 case AttributeEnum.DataMember: {
				 			 IMWSDataMember a = new IMWSDataMember();
				 			 return a;
				 		 }
		 			 }
		 			 break;
		 		 }
		 		 case 9689612: {
		 			 switch(attributeName) {
					 	 case AttributeEnum.XmlAttribute: {
				 			 XmlAttributeAttribute a = new XmlAttributeAttribute();
				 			 return a;
				 		 }
				 		 case AttributeEnum.DataMember: {
				 			 IMWSDataMember a = new IMWSDataMember();
				 			 return a;
				 		 }
		 			 }
		 			 break;
		 		 }
		 		 case 11437303: {
		 			 switch(attributeName) {
					 	 case AttributeEnum.XmlAttribute: {
				 			 XmlAttributeAttribute a = new XmlAttributeAttribute();
				 			 return a;
				 		 }
				 		 case AttributeEnum.DataMember: {
				 			 IMWSDataMember a = new IMWSDataMember();
				 			 return a;
				 		 }
		 			 }
		 			 break;
		 		 }
		 		 case 4588844: {
		 			 switch(attributeName) {
					 	 case AttributeEnum.XmlAttribute: {
				 			 XmlAttributeAttribute a = new XmlAttributeAttribute();
				 			 return a;
				 		 }
				 		 case AttributeEnum.DataMember: {
				 			 IMWSDataMember a = new IMWSDataMember();
				 			 return a;
				 		 }
		 			 }
		 			 break;
		 		 }
		 		 case 16063704: {
		 			 switch(attributeName) {
					 	 case AttributeEnum.XmlAttribute: {
				 			 XmlAttributeAttribute a = new XmlAttributeAttribute();
				 			 return a;
				 		 }
				 		 case AttributeEnum.DataMember: {
				 			 IMWSDataMember a = new IMWSDataMember();
				 			 return a;
				 		 }
		 			 }
		 			 break;
		 		 }
		 		 case 5792834: {
		 			 switch(attributeName) {
					 	 case AttributeEnum.XmlAttribute: {
				 			 XmlAttributeAttribute a = new XmlAttributeAttribute();
				 			 return a;
				 		 }
				 		 case AttributeEnum.DataMember: {
				 			 IMWSDataMember a = new IMWSDataMember();
				 			 return a;
				 		 }
		 			 }
		 			 break;
		 		 }
		 		 case 7132784: {
		 			 switch(attributeName) {
					 	 case AttributeEnum.XmlAttribute: {
				 			 XmlAttributeAttribute a = new XmlAttributeAttribute();
				 			 return a;
				 		 }
				 		 case AttributeEnum.DataMember: {
				 			 IMWSDataMember a = new IMWSDataMember();
				 			 return a;
				 		 }
		 			 }
		 			 break;
		 		 }
		 		 case 13488114: {
		 			 switch(attributeName) {
					 	 case AttributeEnum.XmlElement: {
				 			 // No name is given, so a serializer reading this attribute falls back
				 			 // to the member name status.
				 			 XmlElementAttribute a = new XmlElementAttribute();
				 			 a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
				 			 return a;
				 		 }
				 		 case AttributeEnum.DataMember: {
				 			 IMWSDataMember a = new IMWSDataMember();
				 			 return a;
				 		 }
		 			 }
		 			 break;
		 		 }
		 		 case 4854435: {
		 			 switch(attributeName) {
					 	 case AttributeEnum.XmlAttribute: {
				 			 XmlAttributeAttribute a = new XmlAttributeAttribute();
				 			 return a;
				 		 }
				 		 case AttributeEnum.DataMember: {
				 			 IMWSDataMember a = new IMWSDataMember();
				 			 return a;
				 		 }
		 			 }
		 			 break;
		 		 }
		 		 case 15776795: {
		 			 switch(attributeName) {
					 	 case AttributeEnum.XmlAttribute: {
				 			 XmlAttributeAttribute a = new XmlAttributeAttribute();
				 			 return a;
				 		 }
				 		 case AttributeEnum.DataMember: {
				 			 IMWSDataMember a = new IMWSDataMember();
				 			 return a;
				 		 }
		 			 }
		 			 break;
		 		 }
		 		 case 16346076: {
		 			 switch(attributeName) {
					 	 case AttributeEnum.XmlElement: {
				 			 XmlElementAttribute a = new XmlElementAttribute("sanDatastores");
				 			 a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
				 			 return a;
				 		 }
				 		 case AttributeEnum.List: {
				 			 // The item type is given as the bare name "String", the same as on
				 			 // the sanDatastores property.
				 			 ListAttribute a = new ListAttribute("String");
				 			 return a;
				 		 }
				 		 case AttributeEnum.DataMember: {
				 			 IMWSDataMember a = new IMWSDataMember();
				 			 return a;
				 		 }
		 			 }
		 			 break;
		 		 }
		 		 case 15142506: {
		 			 switch(attributeName) {
					 	 case AttributeEnum.XmlAttribute: {
				 			 XmlAttributeAttribute a = new XmlAttributeAttribute();
				 			 return a;
				 		 }
				 		 case AttributeEnum.DataMember: {
				 			 IMWSDataMember a = new IMWSDataMember();
				 			 return a;
				 		 }
		 			 }
		 			 break;
		 		 }
		 		 case 4718407: {
		 			 switch(attributeName) {
					 	 case AttributeEnum.XmlAttribute: {
				 			 XmlAttributeAttribute a = new XmlAttributeAttribute();
				 			 return a;
				 		 }
				 		 case AttributeEnum.DataMember: {
				 			 IMWSDataMember a = new IMWSDataMember();
				 			 return a;
				 		 }
		 			 }
		 			 break;
		 		 }
		 		 case 14105077: {
		 			 switch(attributeName) {
					 	 case AttributeEnum.XmlAttribute: {
				 			 XmlAttributeAttribute a = new XmlAttributeAttribute();
				 			 return a;
				 		 }
				 		 case AttributeEnum.DataMember: {
				 			 IMWSDataMember a = new IMWSDataMember();
				 			 return a;
				 		 }
		 			 }
		 			 break;
		 		 }
		 		 case 7525507: {
		 			 switch(attributeName) {
					 	 case AttributeEnum.XmlAttribute: {
				 			 XmlAttributeAttribute a = new XmlAttributeAttribute();
				 			 return a;
				 		 }
				 		 case AttributeEnum.DataMember: {
				 			 IMWSDataMember a = new IMWSDataMember();
				 			 return a;
				 		 }
		 			 }
		 			 break;
		 		 }
		 		 case 9601248: {
		 			 switch(attributeName) {
					 	 case AttributeEnum.XmlAttribute: {
				 			 XmlAttributeAttribute a = new XmlAttributeAttribute();
				 			 return a;
				 		 }
				 		 case AttributeEnum.DataMember: {
				 			 IMWSDataMember a = new IMWSDataMember();
				 			 return a;
				 		 }
		 			 }
		 			 break;
		 		 }
		 		 case 1936168: {
		 			 switch(attributeName) {
					 	 case AttributeEnum.XmlAttribute: {
				 			 XmlAttributeAttribute a = new XmlAttributeAttribute();
				 			 return a;
				 		 }
				 		 case AttributeEnum.DataMember: {
				 			 IMWSDataMember a = new IMWSDataMember();
				 			 return a;
				 		 }
		 			 }
		 			 break;
		 		 }
		 		 case 4939068: {
		 			 switch(attributeName) {
					 	 case AttributeEnum.XmlAttribute: {
				 			 XmlAttributeAttribute a = new XmlAttributeAttribute();
				 			 return a;
				 		 }
				 		 case AttributeEnum.DataMember: {
				 			 IMWSDataMember a = new IMWSDataMember();
				 			 return a;
				 		 }
		 			 }
		 			 break;
		 		 }
		 		 case 14739961: {
		 			 switch(attributeName) {
					 	 case AttributeEnum.XmlAttribute: {
				 			 XmlAttributeAttribute a = new XmlAttributeAttribute();
				 			 return a;
				 		 }
				 		 case AttributeEnum.DataMember: {
				 			 IMWSDataMember a = new IMWSDataMember();
				 			 return a;
				 		 }
		 			 }
		 			 break;
		 		 }
		 		 case 15607959: {
		 			 switch(attributeName) {
					 	 case AttributeEnum.XmlElement: {
				 			 // The name is left unset, as it is for status, so the member name is
				 			 // used as the element name.
				 			 XmlElementAttribute a = new XmlElementAttribute();
				 			 a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
				 			 return a;
				 		 }
				 		 case AttributeEnum.DataMember: {
				 			 IMWSDataMember a = new IMWSDataMember();
				 			 return a;
				 		 }
		 			 }
		 			 break;
		 		 }
		 		 case 8346368: {
		 			 switch(attributeName) {
					 	 case AttributeEnum.XmlAttribute: {
				 			 XmlAttributeAttribute a = new XmlAttributeAttribute();
				 			 return a;
				 		 }
				 		 case AttributeEnum.DataMember: {
				 			 IMWSDataMember a = new IMWSDataMember();
				 			 return a;
				 		 }
		 			 }
		 			 break;
		 		 }
		 	 }
		 	 // Reached for an unknown field id, or after a break when the requested kind does not
		 	 // apply.
		 	 return null;
		 }

		 /// <summary>
		 /// Returns the class-level attribute of the requested kind as a new object. Any kind not
		 /// listed, such as XmlElement, yields null.
		 /// </summary>
		 public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		 	 switch(attributeName) {
				 case AttributeEnum.DataContract: {
				 	 // IMWSDataContract is returned in place of the framework
				 	 // DataContractAttribute that the class itself carries.
				 	 IMWSDataContract a = new IMWSDataContract();
				 	 return a;
				 }
				 case AttributeEnum.Serializable: {
				 	 System.SerializableAttribute a = new System.SerializableAttribute();
				 	 return a;
				 }
				 case AttributeEnum.XmlRoot: {
				 	 // Matches the XmlRoot attribute on the class: the same root name, an empty
				 	 // namespace and IsNullable false.
				 	 XmlRootAttribute a = new XmlRootAttribute("VirtualServer_VMAgentStartup");
				 	 a.Namespace = "";
				 	 a.IsNullable = false;
				 	 return a;
				 }
			 }
			 return null;
		 }
	}
}

#pragma warning restore 1591
