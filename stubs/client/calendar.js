/* Stand-in for the page's browser client library: calendar.js is loaded by the page but nothing in it is needed, so it is empty. */
