namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Web {
    using System;
    using System.ComponentModel;
    using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service;

    /// <summary>
    /// HttpService implementation: holds the component that carries the requests.
    /// </summary>
    /// <typeparam name="TComponent">The type of the component.</typeparam>
    public abstract class HttpService<TComponent> : IService
        where TComponent : Component {
        /// <summary>
        /// The service component.
        /// </summary>
        private readonly TComponent component;

        /// <summary>
        /// Initializes a new instance of the <see cref="HttpService{TComponent}"/> class.
        /// </summary>
        /// <param name="component">The component.</param>
        protected HttpService(TComponent component) {
            this.component = component;
        }

        /// <summary>
        /// Gets a value indicating whether this instance is disposed (set once Dispose(bool) has run).
        /// </summary>
        public bool IsDisposed { get; private set; }

        /// <summary>
        /// Gets the service component.
        /// </summary>
        /// <returns>The component.</returns>
        public TComponent GetService() {
            return this.component;
        }

        /// <summary>
        /// Releases the service.
        /// </summary>
        public void Dispose() {
            if (!this.IsDisposed) {
                this.Dispose(true);
                this.IsDisposed = true;
            }

            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources.</param>
        protected virtual void Dispose(bool disposing) {
        }
    }
}
