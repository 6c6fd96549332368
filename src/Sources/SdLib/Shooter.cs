[System.Serializable()]
public partial class Shooter : Δ {
	[System.Serializable()]
	internal sealed partial class at : Boo.Lang.GenericGenerator<ProcInfo> {
		[System.Serializable()]
		internal class Enumerator : System.Collections.Generic.IEnumerator<ProcInfo>, System.ICloneable, System.IDisposable {
			private Shooter.Search owner;
			private System.Collections.IEnumerator processIds;
			private ProcInfo current;
			
			public Enumerator(Shooter.Search e) {
				this.owner = e;
				Reset();
			}
			
			public virtual void Reset() {
				// Only the first byteCount / idSize entries of the owner's id buffer are
				// enumerated, so a byteCount of 40 with an idSize of 4 yields ten ids.
				this.processIds = Boo.Lang.Runtime.RuntimeServices.GetRange2(this.owner.processIds, 0, this.owner.byteCount / this.owner.idSize).GetEnumerator();
			}
			
			object System.Collections.IEnumerator.Current {
				get {
					return this.current;
				}
			}
			
			public virtual ProcInfo Current {
				get {
					return this.current;
				}
			}
			
			/// <summary>
			/// Skips ids until a process whose exe contains the owner's name as a substring, stores
			/// it in current, and returns false once the ids run out.
			/// </summary>
			public virtual bool MoveNext() {
				while (processIds.MoveNext()) {
					uint pid = Boo.Lang.Runtime.RuntimeServices.UnboxUInt32(this.processIds.Current);
					{
						if (info(pid).exe.IndexOf(this.owner.name) > -1) {
							this.current = info(pid);
							return true;
						}
					}
				}
				return false;
			}
			
			/// <summary>
			/// The copy is shallow, so the clone shares the processIds enumerator and advancing one
			/// advances both.
			/// </summary>
			public virtual object Clone() {
				return this.MemberwiseClone();
			}
			
			public virtual void Dispose() {
			}
		}
	}
}
