/*
 * Builds sample data for the window, which uses a MyDataContext as its data context. Reading Model
 * the first time creates five parents with PasId 0–4, then attaches fifty children to the parent
 * whose PasId matches. Children get PasId i%2, so parents 0 and 1 get 25 each and parents 2–4 stay
 * empty.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Collections.ObjectModel;

namespace WpfApplication1
{
    public partial class Window1 : Window
    {

        public Window1()
        {
            InitializeComponent();
            // Bindings in the window's markup resolve against this object.
            this.DataContext = new MyDataContext();
        }

    }

    public class MyDataContext
    {
        private ObservableCollection<ModelDataContract> _Model;
        public ObservableCollection<ModelDataContract> Model
        {
            get
            {
                if (this._Model == null)
                {
                    this._Model = new ObservableCollection<ModelDataContract>(Enumerable.Range(0, 5).Select(i => new ModelDataContract
                    {
                        PasId = i
                    }));
                    foreach (var child in this.ChildData)
                    {
                        // Single throws unless exactly one parent matches; parent ids 0–4 are
                        // unique and child ids are 0 or 1, so each lookup finds one parent.
                        this._Model.Single(patient => patient.PasId == child.PasId).ChildModel.Add(child);
                    }
                }

                return this._Model;
            }
        }

        private IEnumerable<ChildModelDataContract> ChildData
        {
            get
            {
                // The query is deferred, so each enumeration creates new child objects.
                return Enumerable.Range(0, 50).Select(i => new ChildModelDataContract
                {
                    PasId = i%2
                });
            }
        }
    }

    public class ModelDataContract
    {
        private ObservableCollection<ChildModelDataContract> _ChildModel;
        public int PasId { get; set; }
        public string OfficialId { get; set; }
        public string Name { get; set; }

        public ObservableCollection<ChildModelDataContract> ChildModel
        {
            get
            {
                // Created on first read, so callers can Add without a null check.
                if (this._ChildModel == null)
                {
                    this._ChildModel = new ObservableCollection<ChildModelDataContract>();
                }

                return this._ChildModel;
            }
        }
    }

    public class ChildModelDataContract
    {
        public int PasId { get; set; }
        public int WaitinglistId { get; set; }

    }
}
