/*
 * Holds the options for restoring a replication group as a message that carries XmlSerializer and
 * DataContract attributes and also serves the field-id interface of its CSMessageBase parent. Each
 * option is a private backing field paired with a public bool flag. The public property setter
 * writes the value and raises the flag, so the flag tells an explicitly set value from a default.
 * The overrides below reach the same thirteen options by numeric id: getNameToFieldId turns a name
 * into an id. getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute
 * branch first on the id's last digit, then on the exact id.
 */
using AppDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;


namespace ValroRen {
	/// <summary>
	/// The XmlRoot element name here differs from the class name that getClassDef returns.
	/// getClassAttribute hands back the same root name and empty namespace, so the two must be
	/// changed together.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationGroupRestoreOptions", Namespace="", IsNullable=false)]
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute]
	public class ReplicationGroupRestoreOptions : CSMessageBase {
		/// <summary>
		/// Each backing field is followed by a public Specified flag that starts false. Only the
		/// matching property setter, or a direct write to the public flag, sets it true, and
		/// nothing in this class resets it.
		/// </summary>
		private ListVMScript listPostScriptField;
		public bool listPostScriptFieldSpecified = false;
		private VMDependencyOrder vmDependencyOrderField;
		public bool vmDependencyOrderFieldSpecified = false;
		/// <summary>
		/// Defaults to 0; delayFieldSpecified is what tells an explicit delay of 0 from no delay at
		/// all.
		/// </summary>
		private int delayField;
		public bool delayFieldSpecified = false;
		private bool retainAppGatewayUntilRunbookDeletionField = false;
		public bool retainAppGatewayUntilRunbookDeletionFieldSpecified = false;
		private bool powerOffDestinationVMPostRecoveryAndValidationField = false;
		public bool powerOffDestinationVMPostRecoveryAndValidationFieldSpecified = false;
		private List<VELLATROAdvancedRestoreOptionsNic> nicsField;
		public bool nicsFieldSpecified = false;
		private List<VMScript> preScriptField;
		public bool preScriptFieldSpecified = false;
		private bool continueOnFailureField = false;
		public bool continueOnFailureFieldSpecified = false;
		/// <summary>
		/// Starts true while its flag starts false. A new instance therefore reports useAutoScale
		/// as true, but getFieldValue returns false for it until the property is assigned.
		/// </summary>
		private bool useAutoScaleField = true;
		public bool useAutoScaleFieldSpecified = false;
		private List<VMScript> postScriptField;
		public bool postScriptFieldSpecified = false;
		/// <summary>
		/// Enum-typed. getFieldDef and getAllFields describe it as Enum_ with the last Fdef
		/// argument true, and it is the only field so marked.
		/// </summary>
		private AppDataContract.CRRStorageType storageTypeField;
		public bool storageTypeFieldSpecified = false;
		private List<VMIPAddressOptions> vmIPAddressOptionsField;
		public bool vmIPAddressOptionsFieldSpecified = false;
		private ListVMScript listPreScriptField;
		public bool listPreScriptFieldSpecified = false;

		/// <summary>
		/// Assigning through the setter marks the option as specified, even when the value is null
		/// or equal to the current one. Reading never changes the flag.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
		public ListVMScript listPostScript {
			get {
				return this.listPostScriptField;
			}
			set {
				this.listPostScriptField = value;
				this.listPostScriptFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the flag. The empty setter discards whatever is assigned, so writing
		/// false here does not clear the option.
		/// </summary>
		public bool islistPostScriptSet {
			get {
				return listPostScriptFieldSpecified;
			}
			set {
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
		public VMDependencyOrder vmDependencyOrder {
			get {
				return this.vmDependencyOrderField;
			}
			set {
				this.vmDependencyOrderField = value;
				this.vmDependencyOrderFieldSpecified = true;
			}
		}

		public bool isvmDependencyOrderSet {
			get {
				return vmDependencyOrderFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Value-type options such as this one are XML attributes, while lists and nested messages
		/// are XML elements. getFieldAttribute mirrors this split for each field id.
		/// </summary>
		[XmlAttributeAttribute()][DataMember]
		public int delay {
			get {
				return this.delayField;
			}
			set {
				this.delayField = value;
				this.delayFieldSpecified = true;
			}
		}

		public bool isdelaySet {
			get {
				return delayFieldSpecified;
			}
			set {
			}
		}

		[XmlAttributeAttribute()][DataMember]
		public bool retainAppGatewayUntilRunbookDeletion {
			get {
				return this.retainAppGatewayUntilRunbookDeletionField;
			}
			set {
				this.retainAppGatewayUntilRunbookDeletionField = value;
				this.retainAppGatewayUntilRunbookDeletionFieldSpecified = true;
			}
		}

		public bool isretainAppGatewayUntilRunbookDeletionSet {
			get {
				return retainAppGatewayUntilRunbookDeletionFieldSpecified;
			}
			set {
			}
		}

		[XmlAttributeAttribute()][DataMember]
		public bool powerOffDestinationVMPostRecoveryAndValidation {
			get {
				return this.powerOffDestinationVMPostRecoveryAndValidationField;
			}
			set {
				this.powerOffDestinationVMPostRecoveryAndValidationField = value;
				this.powerOffDestinationVMPostRecoveryAndValidationFieldSpecified = true;
			}
		}

		public bool ispowerOffDestinationVMPostRecoveryAndValidationSet {
			get {
				return powerOffDestinationVMPostRecoveryAndValidationFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Under XmlSerializer, XmlElement on a list writes each item as its own repeated nics
		/// element with no wrapping element.
		/// </summary>
		[XmlElement("nics",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ListAttribute("ValroRen.VELLATROAdvancedRestoreOptionsNic")]
		[DataMember]
		public List<VELLATROAdvancedRestoreOptionsNic> nics {
			get {
				return this.nicsField;
			}
			set {
				this.nicsField = value;
				this.nicsFieldSpecified = true;
			}
		}

		public bool isnicsSet {
			get {
				return nicsFieldSpecified;
			}
			set {
			}
		}

		[XmlElement("preScript",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ListAttribute("ValroRen.VMScript")]
		[DataMember]
		public List<VMScript> preScript {
			get {
				return this.preScriptField;
			}
			set {
				this.preScriptField = value;
				this.preScriptFieldSpecified = true;
			}
		}

		public bool ispreScriptSet {
			get {
				return preScriptFieldSpecified;
			}
			set {
			}
		}

		[XmlAttributeAttribute()][DataMember]
		public bool continueOnFailure {
			get {
				return this.continueOnFailureField;
			}
			set {
				this.continueOnFailureField = value;
				this.continueOnFailureFieldSpecified = true;
			}
		}

		public bool iscontinueOnFailureSet {
			get {
				return continueOnFailureFieldSpecified;
			}
			set {
			}
		}

		[XmlAttributeAttribute()][DataMember]
		public bool useAutoScale {
			get {
				return this.useAutoScaleField;
			}
			set {
				this.useAutoScaleField = value;
				this.useAutoScaleFieldSpecified = true;
			}
		}

		public bool isuseAutoScaleSet {
			get {
				return useAutoScaleFieldSpecified;
			}
			set {
			}
		}

		[XmlElement("postScript",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ListAttribute("ValroRen.VMScript")]
		[DataMember]
		public List<VMScript> postScript {
			get {
				return this.postScriptField;
			}
			set {
				this.postScriptField = value;
				this.postScriptFieldSpecified = true;
			}
		}

		public bool ispostScriptSet {
			get {
				return postScriptFieldSpecified;
			}
			set {
			}
		}

		[XmlAttributeAttribute()][DataMember]
		public AppDataContract.CRRStorageType storageType {
			get {
				return this.storageTypeField;
			}
			set {
				this.storageTypeField = value;
				this.storageTypeFieldSpecified = true;
			}
		}

		public bool isstorageTypeSet {
			get {
				return storageTypeFieldSpecified;
			}
			set {
			}
		}

		[XmlElement("vmIPAddressOptions",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ListAttribute("ValroRen.VMIPAddressOptions")]
		[DataMember]
		public List<VMIPAddressOptions> vmIPAddressOptions {
			get {
				return this.vmIPAddressOptionsField;
			}
			set {
				this.vmIPAddressOptionsField = value;
				this.vmIPAddressOptionsFieldSpecified = true;
			}
		}

		public bool isvmIPAddressOptionsSet {
			get {
				return vmIPAddressOptionsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Unlike preScript, which is a List of VMScript, this holds a single ListVMScript message.
		/// getFieldDef therefore marks it as not a list, and getElementInstance has no case for it.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
		public ListVMScript listPreScript {
			get {
				return this.listPreScriptField;
			}
			set {
				this.listPreScriptField = value;
				this.listPreScriptFieldSpecified = true;
			}
		}

		public bool islistPreScriptSet {
			get {
				return listPreScriptFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Class identity used by the field-id interface; the name here is the bare class name, not
		/// the XML root name.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ReplicationGroupRestoreOptions", "ValroRen", 212576579 ); }
		/// <summary>
		/// Copies the option with the given id into fieldValue and returns its Specified flag.
		/// Value-type options always write their current value, defaults included. Reference
		/// options that are null write a fresh empty instance and return false, so the caller never
		/// receives null. An unknown id returns false and leaves fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are bucketed by their last digit before the exact match; for example, 11309141 %
			// 10 is 1, so storageType sits under case 1. A new id must go under the case of its
			// own last digit here and in every other id switch, or it will never be found.
			// Negative ids give a negative remainder and match no case.
			switch (fieldId%10) {
				case 1 : switch(fieldId){
					case 11309141 : fieldValue = this.storageType; return (this.storageTypeFieldSpecified);
					default : return false;}
				case 2 : switch(fieldId){
					// For a new instance this writes true, the field default, yet returns false.
					case 11342612 : fieldValue = this.useAutoScale; return (this.useAutoScaleFieldSpecified);
					default : return false;}
				case 3 : switch(fieldId){
					// A postScript that was set to null still has its flag true, but this branch
					// returns false regardless.
					case 9592203 : if (this.postScript==null){ fieldValue = new List<VMScript>(); return false; }
					else { fieldValue = this.postScript; return (this.postScriptFieldSpecified); }
					default : return false;}
				case 4 : switch(fieldId){
					case 14202464 : fieldValue = this.powerOffDestinationVMPostRecoveryAndValidation; return (this.powerOffDestinationVMPostRecoveryAndValidationFieldSpecified);
					default : return false;}
				case 6 : switch(fieldId){
					case 12522636 : fieldValue = this.retainAppGatewayUntilRunbookDeletion; return (this.retainAppGatewayUntilRunbookDeletionFieldSpecified);
					case 10318276 : fieldValue = this.continueOnFailure; return (this.continueOnFailureFieldSpecified);
					// A bucket holds several ids when their last digits agree: 12522636, 10318276
					// and 1306056 all end in 6.
					case 1306056 : if (this.vmIPAddressOptions==null){ fieldValue = new List<VMIPAddressOptions>(); return false; }
					else { fieldValue = this.vmIPAddressOptions; return (this.vmIPAddressOptionsFieldSpecified); }
					default : return false;}
				case 7 : switch(fieldId){
					case 11581827 : fieldValue = this.delay; return (this.delayFieldSpecified);
					default : return false;}
				case 8 : switch(fieldId){
					// The substitute here is a new VMDependencyOrder rather than a list, matching
					// the field's single-message type.
					case 6397708 : if (this.vmDependencyOrder==null){ fieldValue = new VMDependencyOrder(); return false; }
					else { fieldValue = this.vmDependencyOrder; return (this.vmDependencyOrderFieldSpecified); }
					case 5679438 : if (this.preScript==null){ fieldValue = new List<VMScript>(); return false; }
					else { fieldValue = this.preScript; return (this.preScriptFieldSpecified); }
					case 15723088 : if (this.listPreScript==null){ fieldValue = new ListVMScript(); return false; }
					else { fieldValue = this.listPreScript; return (this.listPreScriptFieldSpecified); }
					default : return false;}
				case 9 : switch(fieldId){
					case 2178249 : if (this.listPostScript==null){ fieldValue = new ListVMScript(); return false; }
					else { fieldValue = this.listPostScript; return (this.listPostScriptFieldSpecified); }
					case 3381099 : if (this.nics==null){ fieldValue = new List<VELLATROAdvancedRestoreOptionsNic>(); return false; }
					else { fieldValue = this.nics; return (this.nicsFieldSpecified); }
					default : return false;}
				// No id ends in 0 or 5, so those buckets fall through to false. So does the id 0
				// that getNameToFieldId returns for unknown names.
				default : return false;
			}
		}

		/// <summary>
		/// Writes the value through the matching property, so a call here also marks the option as
		/// specified. Unknown ids are ignored silently. The value is cast to the field's exact
		/// type: a value of another type throws InvalidCastException, and a null for the bool or
		/// int options throws NullReferenceException. A null list or message is stored and flagged.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 1 : switch(fieldId){
					case 11309141 : this.storageType = (AppDataContract.CRRStorageType)fieldValue;break;
					default : break;}
					// Each inner switch needs this outer break because C# forbids falling from one
					// case section into the next.
					break;
				case 2 : switch(fieldId){
					case 11342612 : this.useAutoScale = (bool)fieldValue;break;
					default : break;}
					break;
				case 3 : switch(fieldId){
					case 9592203 : this.postScript = (List<VMScript>)fieldValue;break;
					default : break;}
					break;
				case 4 : switch(fieldId){
					case 14202464 : this.powerOffDestinationVMPostRecoveryAndValidation = (bool)fieldValue;break;
					default : break;}
					break;
				case 6 : switch(fieldId){
					case 12522636 : this.retainAppGatewayUntilRunbookDeletion = (bool)fieldValue;break;
					case 10318276 : this.continueOnFailure = (bool)fieldValue;break;
					case 1306056 : this.vmIPAddressOptions = (List<VMIPAddressOptions>)fieldValue;break;
					default : break;}
					break;
				case 7 : switch(fieldId){
					// The int must arrive boxed as int; a boxed long or short fails the unboxing
					// cast even when the number would fit.
					case 11581827 : this.delay = (int)fieldValue;break;
					default : break;}
					break;
				case 8 : switch(fieldId){
					case 6397708 : this.vmDependencyOrder = (VMDependencyOrder)fieldValue;break;
					case 5679438 : this.preScript = (List<VMScript>)fieldValue;break;
					case 15723088 : this.listPreScript = (ListVMScript)fieldValue;break;
					default : break;}
					break;
				case 9 : switch(fieldId){
					case 2178249 : this.listPostScript = (ListVMScript)fieldValue;break;
					case 3381099 : this.nics = (List<VELLATROAdvancedRestoreOptionsNic>)fieldValue;break;
					default : break;}
					break;
				default: break;
			}
		}

		/// <summary>
		/// Supplies a blank item for the four options whose Fdef marks them as lists, so a reader
		/// can fill it and add it to the collection. Every other id returns null, including the
		/// single-message ones such as vmDependencyOrder and listPreScript.
		/// </summary>
		public override object getElementInstance( int fieldId ) {
			switch (fieldId%10) {
				// Same last-digit bucketing as getFieldValue: 9592203 ends in 3, so postScript
				// items come from case 3.
				case 3 : switch(fieldId){
					case 9592203 : return new VMScript();
					default : return null;}
				case 6 : switch(fieldId){
					case 1306056 : return new VMIPAddressOptions();
					default : return null;}
				case 8 : switch(fieldId){
					case 5679438 : return new VMScript();
					default : return null;}
				case 9 : switch(fieldId){
					case 3381099 : return new VELLATROAdvancedRestoreOptionsNic();
					default : return null;}
				default : return null;
			}
		}

		/// <summary>
		/// Maps a property name to its field id. The match is exact and case-sensitive, so "Delay"
		/// misses.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "listPostScript" : return 2178249;
				case "vmDependencyOrder" : return 6397708;
				case "delay" : return 11581827;
				case "retainAppGatewayUntilRunbookDeletion" : return 12522636;
				case "powerOffDestinationVMPostRecoveryAndValidation" : return 14202464;
				case "nics" : return 3381099;
				case "preScript" : return 5679438;
				case "continueOnFailure" : return 10318276;
				case "useAutoScale" : return 11342612;
				case "postScript" : return 9592203;
				case "storageType" : return 11309141;
				case "vmIPAddressOptions" : return 1306056;
				case "listPreScript" : return 15723088;
				// 0 stands for an unknown name and lands in no bucket of the id switches.
				default : return 0;
			}
		}

		/// <summary>
		/// Builds a fresh Fdef for one field on each call and returns null for an unknown id. The
		/// arguments repeat the name, kind and id, then a flag that is true for exactly the four
		/// List-typed options, then one that is true only for storageType.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 1 : switch(fieldId){
					case 11309141 : return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.Enum_, 11309141, false, true);
					default : return null;}
				case 2 : switch(fieldId){
					case 11342612 : return new XmlManagedMsg.Fdef("useAutoScale", XmlManagedMsg.PrimitiveType.Boolean, 11342612, false, false);
					default : return null;}
				case 3 : switch(fieldId){
					// postScript is a list of nested messages, hence CSMessage with the list flag
					// true.
					case 9592203 : return new XmlManagedMsg.Fdef("postScript", XmlManagedMsg.PrimitiveType.CSMessage, 9592203, true, false);
					default : return null;}
				case 4 : switch(fieldId){
					case 14202464 : return new XmlManagedMsg.Fdef("powerOffDestinationVMPostRecoveryAndValidation", XmlManagedMsg.PrimitiveType.Boolean, 14202464, false, false);
					default : return null;}
				case 6 : switch(fieldId){
					case 12522636 : return new XmlManagedMsg.Fdef("retainAppGatewayUntilRunbookDeletion", XmlManagedMsg.PrimitiveType.Boolean, 12522636, false, false);
					case 10318276 : return new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.Boolean, 10318276, false, false);
					case 1306056 : return new XmlManagedMsg.Fdef("vmIPAddressOptions", XmlManagedMsg.PrimitiveType.CSMessage, 1306056, true, false);
					default : return null;}
				case 7 : switch(fieldId){
					case 11581827 : return new XmlManagedMsg.Fdef("delay", XmlManagedMsg.PrimitiveType.Int, 11581827, false, false);
					default : return null;}
				case 8 : switch(fieldId){
					case 6397708 : return new XmlManagedMsg.Fdef("vmDependencyOrder", XmlManagedMsg.PrimitiveType.CSMessage, 6397708, false, false);
					case 5679438 : return new XmlManagedMsg.Fdef("preScript", XmlManagedMsg.PrimitiveType.CSMessage, 5679438, true, false);
					case 15723088 : return new XmlManagedMsg.Fdef("listPreScript", XmlManagedMsg.PrimitiveType.CSMessage, 15723088, false, false);
					default : return null;}
				case 9 : switch(fieldId){
					case 2178249 : return new XmlManagedMsg.Fdef("listPostScript", XmlManagedMsg.PrimitiveType.CSMessage, 2178249, false, false);
					case 3381099 : return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.CSMessage, 3381099, true, false);
					default : return null;}
				default : return null;
			}
		}

		/// <summary>
		/// Lists the same thirteen Fdefs as getFieldDef in a new list on every call, so callers may
		/// change it freely. A field added to getFieldDef must be added here too, with identical
		/// arguments.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			// The six XML-attribute options come first, then the seven element options; this order
			// differs from the declaration order.
			fields.Add( new XmlManagedMsg.Fdef("delay", XmlManagedMsg.PrimitiveType.Int, 11581827, false, false) );
			fields.Add( new XmlManagedMsg.Fdef("retainAppGatewayUntilRunbookDeletion", XmlManagedMsg.PrimitiveType.Boolean, 12522636, false, false) );
			fields.Add( new XmlManagedMsg.Fdef("powerOffDestinationVMPostRecoveryAndValidation", XmlManagedMsg.PrimitiveType.Boolean, 14202464, false, false) );
			fields.Add( new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.Boolean, 10318276, false, false) );
			fields.Add( new XmlManagedMsg.Fdef("useAutoScale", XmlManagedMsg.PrimitiveType.Boolean, 11342612, false, false) );
			fields.Add( new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.Enum_, 11309141, false, true) );
			fields.Add( new XmlManagedMsg.Fdef("listPostScript", XmlManagedMsg.PrimitiveType.CSMessage, 2178249, false, false) );
			fields.Add( new XmlManagedMsg.Fdef("vmDependencyOrder", XmlManagedMsg.PrimitiveType.CSMessage, 6397708, false, false) );
			fields.Add( new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.CSMessage, 3381099, true, false) );
			fields.Add( new XmlManagedMsg.Fdef("preScript", XmlManagedMsg.PrimitiveType.CSMessage, 5679438, true, false) );
			fields.Add( new XmlManagedMsg.Fdef("postScript", XmlManagedMsg.PrimitiveType.CSMessage, 9592203, true, false) );
			fields.Add( new XmlManagedMsg.Fdef("vmIPAddressOptions", XmlManagedMsg.PrimitiveType.CSMessage, 1306056, true, false) );
			fields.Add( new XmlManagedMsg.Fdef("listPreScript", XmlManagedMsg.PrimitiveType.CSMessage, 15723088, false, false) );
			return fields;
		}

		/// <summary>
		/// Rebuilds the serialization attribute a property carries, chosen by field id and
		/// requested kind. Value options get XmlAttribute and the rest get XmlElement. List is
		/// given only for the four list options, and IMWSDataMember is given for all thirteen in
		/// place of DataMember. Any other combination returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 1 : switch(fieldId){
					case 11309141 : switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;}
					default : return null;}
				case 2 : switch(fieldId){
					case 11342612 : switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;}
					default : return null;}
				case 3 : switch(fieldId){
					case 9592203 : switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("postScript"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						// The list type name given here is "EvveTix.VMScript", while the
						// property's own ListAttribute names "ValroRen.VMScript". A
						// caller that goes by this method sees the former.
						case XmlManagedMsg.AttributeEnum.List : return new XmlManagedMsg.ListAttribute("EvveTix.VMScript");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;}
					default : return null;}
				case 4 : switch(fieldId){
					case 14202464 : switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;}
					default : return null;}
				case 6 : switch(fieldId){
					case 12522636 : switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;}
					case 10318276 : switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;}
					case 1306056 : switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("vmIPAddressOptions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						// As with postScript, this type name is under EvveTix while the property's
						// ListAttribute uses ValroRen.
						case XmlManagedMsg.AttributeEnum.List : return new XmlManagedMsg.ListAttribute("EvveTix.VMIPAddressOptions");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;}
					default : return null;}
				case 7 : switch(fieldId){
					case 11581827 : switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;}
					default : return null;}
				case 8 : switch(fieldId){
					case 6397708 : switch(attributeName){
						// Single-message elements get an unnamed XmlElement, as on the property,
						// so the element name comes from the property name.
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;}
					case 5679438 : switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("preScript"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.List : return new XmlManagedMsg.ListAttribute("EvveTix.VMScript");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;}
					case 15723088 : switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;}
					default : return null;}
				case 9 : switch(fieldId){
					case 2178249 : switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;}
					case 3381099 : switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("nics"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.List : return new XmlManagedMsg.ListAttribute("EvveTix.VELLATROAdvancedRestoreOptionsNic");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;}
					default : return null;}
				default : return null;}
		}

		/// <summary>
		/// Returns a new instance of the requested class-level attribute, mirroring the class's own
		/// attributes, with IMWSDataContract standing for DataContract. Other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName){
				case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
				// Keep this root name and namespace equal to the XmlRoot on the class.
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationGroupRestoreOptions"){Namespace="", IsNullable=false};
					default : return null; }
		}
	}
}
